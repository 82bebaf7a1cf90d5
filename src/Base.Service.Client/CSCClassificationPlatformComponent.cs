/*
 * Wraps the generated classification-platform-component client without adding operations, giving
 * callers one lazily created shared instance of this subclass.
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
	public class CSCClassificationPlatformComponent : Base.Service.Client.Generated.CSCClassificationPlatformComponentBase
	{			
        internal static CSCClassificationPlatformComponent _instance;  

		/// <summary>
		/// A null _instance triggers construction; otherwise the previously created object comes
		/// back unchanged.
		/// </summary>
		public static new CSCClassificationPlatformComponent Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCClassificationPlatformComponent();
		  	}
		  	return _instance;
		}	
	}
}
