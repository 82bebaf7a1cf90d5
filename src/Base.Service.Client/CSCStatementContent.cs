/*
 * Statement-content client subclass whose code is a static field and an accessor that provide one
 * lazily built shared object.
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
	public class CSCStatementContent : Base.Service.Client.Generated.CSCStatementContentBase
	{			
        internal static CSCStatementContent _instance;  

		/// <summary>
		/// Typed so that callers receive CSCStatementContent.
		/// </summary>
		public static new CSCStatementContent Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCStatementContent();
		  	}
		  	return _instance;
		}	
	}
}
