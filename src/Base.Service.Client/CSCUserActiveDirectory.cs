/*
 * Subclass of the generated user-active-directory client that adds no operations, only one shared
 * instance made on demand.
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
	public class CSCUserActiveDirectory : Base.Service.Client.Generated.CSCUserActiveDirectoryBase
	{
        internal static CSCUserActiveDirectory _instance;  

		/// <summary>
		/// Callers get CSCUserActiveDirectory, created once and then reused.
		/// </summary>
		public static new CSCUserActiveDirectory Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCUserActiveDirectory();
		  	}
		  	return _instance;
		}
	}
}
