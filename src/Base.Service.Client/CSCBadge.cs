/*
 * Badge client wrapper that inherits its operations from the generated base and adds a shared,
 * lazily created instance.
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
	public class CSCBadge : Base.Service.Client.Generated.CSCBadgeBase
	{			
        internal static CSCBadge _instance;  

		/// <summary>
		/// Builds the object on the first call; later calls reuse it while _instance is non-null.
		/// </summary>
		public static new CSCBadge Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCBadge();
		  	}
		  	return _instance;
		}	
	}
}
