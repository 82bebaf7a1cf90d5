/*
 * Inherits the generated external-token client and adds only lazy creation of a shared
 * CSCExternalToken.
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
	public class CSCExternalToken : Base.Service.Client.Generated.CSCExternalTokenBase
	{			
        internal static CSCExternalToken _instance;  

		/// <summary>
		/// Returns this subclass, built once and then reused.
		/// </summary>
		public static new CSCExternalToken Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCExternalToken();
		  	}
		  	return _instance;
		}	
	}
}
