/*
 * User-cache client subclass; its members keep one shared object, created lazily by Instance().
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
	public class CSCUserCache : Base.Service.Client.Generated.CSCUserCacheBase
	{			
        internal static CSCUserCache _instance;  

		/// <summary>
		/// Constructs the object when the static field is null; otherwise returns the existing one.
		/// </summary>
		public static new CSCUserCache Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCUserCache();
		  	}
		  	return _instance;
		}	
	}
}
