/*
 * External-subsection client that inherits its operations; its own code creates one shared object
 * the first time it is asked for.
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
	public class CSCExternalSubsection : Base.Service.Client.Generated.CSCExternalSubsectionBase
	{			
        internal static CSCExternalSubsection _instance;  

		/// <summary>
		/// Returns the subclass type, declared with new over the inherited accessor name.
		/// </summary>
		public static new CSCExternalSubsection Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCExternalSubsection();
		  	}
		  	return _instance;
		}	
	}
}
