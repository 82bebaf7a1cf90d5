/*
 * User-role client that inherits its operations and adds a single lazily built shared CSCUserRole.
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
	public class CSCUserRole : Base.Service.Client.Generated.CSCUserRoleBase
	{			
        internal static CSCUserRole _instance;  

		/// <summary>
		/// Creates the object when _instance is null and returns the stored reference.
		/// </summary>
		public static new CSCUserRole Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCUserRole();
		  	}
		  	return _instance;
		}	
	}
}
