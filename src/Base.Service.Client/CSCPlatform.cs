/*
 * Platform client subclass whose code supplies a single shared object, created lazily, over its
 * inherited operations.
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
	public class CSCPlatform : Base.Service.Client.Generated.CSCPlatformBase
	{			
        internal static CSCPlatform _instance;  

		/// <summary>
		/// Declared with new, so callers get CSCPlatform back.
		/// </summary>
		public static new CSCPlatform Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCPlatform();
		  	}
		  	return _instance;
		}	
	}
}
