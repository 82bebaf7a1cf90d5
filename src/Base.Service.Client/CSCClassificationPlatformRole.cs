/*
 * Classification-platform-role client that inherits its operations and contributes only lazy
 * creation of a single shared CSCClassificationPlatformRole.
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
	public class CSCClassificationPlatformRole : Base.Service.Client.Generated.CSCClassificationPlatformRoleBase
	{			
        internal static CSCClassificationPlatformRole _instance;  

		/// <summary>
		/// Typed to return the subclass, so code calling it on this class receives
		/// CSCClassificationPlatformRole rather than the generated base type.
		/// </summary>
		public static new CSCClassificationPlatformRole Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCClassificationPlatformRole();
		  	}
		  	return _instance;
		}	
	}
}
