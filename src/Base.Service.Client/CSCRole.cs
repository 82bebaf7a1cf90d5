/*
 * Role client that inherits its operations and holds one lazily created shared CSCRole.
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
	public class CSCRole : Base.Service.Client.Generated.CSCRoleBase
	{			
        internal static CSCRole _instance;  

		/// <summary>
		/// The first call builds and stores the object; later calls return it.
		/// </summary>
		public static new CSCRole Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCRole();
		  	}
		  	return _instance;
		}	
	}
}
