/*
 * Module client subclass with no added operations, only one shared instance built the first time
 * it is requested.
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
	public class CSCModule : Base.Service.Client.Generated.CSCModuleBase
	{			
        internal static CSCModule _instance;  

		/// <summary>
		/// Returns CSCModule, created on demand.
		/// </summary>
		public static new CSCModule Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCModule();
		  	}
		  	return _instance;
		}	
	}
}
