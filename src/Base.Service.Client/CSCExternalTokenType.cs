/*
 * External-token-type client subclass whose members keep one shared object, constructed on the
 * first Instance() call.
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
	public class CSCExternalTokenType : Base.Service.Client.Generated.CSCExternalTokenTypeBase
	{			
        internal static CSCExternalTokenType _instance;  

		/// <summary>
		/// Checks the static field first and builds the object only while it is still null.
		/// </summary>
		public static new CSCExternalTokenType Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCExternalTokenType();
		  	}
		  	return _instance;
		}	
	}
}
