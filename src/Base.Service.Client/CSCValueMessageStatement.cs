/*
 * Value-message-statement client subclass with no extra operations, exposing one lazily created
 * shared object.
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
	public class CSCValueMessageStatement : Base.Service.Client.Generated.CSCValueMessageStatementBase
	{			
        internal static CSCValueMessageStatement _instance;  

		/// <summary>
		/// Callers get CSCValueMessageStatement; later calls reuse the stored object.
		/// </summary>
		public static new CSCValueMessageStatement Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCValueMessageStatement();
		  	}
		  	return _instance;
		}	
	}
}
