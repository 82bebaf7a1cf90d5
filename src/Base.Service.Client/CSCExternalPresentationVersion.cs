/*
 * External-presentation-version client subclass. Its only own code is a static field and an
 * accessor that provide one shared object built on demand.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security; 
using System.Security.Cryptography; 
 
using Welravia.Web.Utils; 

using Base.Business.Entities;
namespace Base.Service.Client
{
	[Serializable()]	
	public class CSCExternalPresentationVersion : Base.Service.Client.Generated.CSCExternalPresentationVersionBase
	{			
        internal static CSCExternalPresentationVersion _instance;  

		/// <summary>
		/// Typed to return the subclass rather than its generated base.
		/// </summary>
		public static new CSCExternalPresentationVersion Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCExternalPresentationVersion();
		  	}
		  	return _instance;
		}	
	}
}
