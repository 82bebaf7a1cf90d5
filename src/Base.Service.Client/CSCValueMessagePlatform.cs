/*
 * Inherits the generated value-message-platform client and adds only a shared instance, built on
 * first use.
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
	public class CSCValueMessagePlatform : Base.Service.Client.Generated.CSCValueMessagePlatformBase
	{			
        internal static CSCValueMessagePlatform _instance;  

		/// <summary>
		/// Returns the stored CSCValueMessagePlatform, constructing it first if _instance is null.
		/// </summary>
		public static new CSCValueMessagePlatform Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCValueMessagePlatform();
		  	}
		  	return _instance;
		}	
	}
}
