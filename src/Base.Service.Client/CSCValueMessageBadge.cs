/*
 * Value-message-badge client subclass whose own code just provides one lazily created shared
 * instance.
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
	public class CSCValueMessageBadge : Base.Service.Client.Generated.CSCValueMessageBadgeBase
	{			
        internal static CSCValueMessageBadge _instance;  

		/// <summary>
		/// Returns CSCValueMessageBadge and reuses it after the first call.
		/// </summary>
		public static new CSCValueMessageBadge Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCValueMessageBadge();
		  	}
		  	return _instance;
		}	
	}
}
