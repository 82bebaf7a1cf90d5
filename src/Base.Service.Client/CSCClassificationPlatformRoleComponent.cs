/*
 * Subclass of the generated classification-platform-role-component client. Its own code is a
 * static field and an accessor that build one shared object on demand.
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
	public class CSCClassificationPlatformRoleComponent : Base.Service.Client.Generated.CSCClassificationPlatformRoleComponentBase
	{			
        internal static CSCClassificationPlatformRoleComponent _instance;  

		/// <summary>
		/// Returns the stored object, constructing it first if _instance is null.
		/// </summary>
		public static new CSCClassificationPlatformRoleComponent Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCClassificationPlatformRoleComponent();
		  	}
		  	return _instance;
		}	
	}
}
