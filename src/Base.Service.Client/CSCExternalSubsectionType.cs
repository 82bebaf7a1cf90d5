/*
 * External-subsection-type client subclass with no extra operations, exposing a single shared
 * instance created on demand.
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
	public class CSCExternalSubsectionType : Base.Service.Client.Generated.CSCExternalSubsectionTypeBase
	{			
        internal static CSCExternalSubsectionType _instance;  

		/// <summary>
		/// A null _instance leads to construction; the stored object is returned on this call and
		/// on later ones.
		/// </summary>
		public static new CSCExternalSubsectionType Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCExternalSubsectionType();
		  	}
		  	return _instance;
		}	
	}
}
