/*
 * External-file client subclass that adds only a shared instance, created when Instance() first
 * runs.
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
	public class CSCExternalFile : Base.Service.Client.Generated.CSCExternalFileBase
	{			
        internal static CSCExternalFile _instance;  

		/// <summary>
		/// Declared with new, so the result is typed as CSCExternalFile.
		/// </summary>
		public static new CSCExternalFile Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCExternalFile();
		  	}
		  	return _instance;
		}	
	}
}
