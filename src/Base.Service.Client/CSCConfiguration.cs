/*
 * Configuration client built on the generated base; the code here just keeps a lazily made shared
 * CSCConfiguration.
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
	public class CSCConfiguration : Base.Service.Client.Generated.CSCConfigurationBase
	{			
        internal static CSCConfiguration _instance;  

		/// <summary>
		/// Construction happens on the first call; later calls hand back the same stored object
		/// while the field stays set.
		/// </summary>
		public static new CSCConfiguration Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCConfiguration();
		  	}
		  	return _instance;
		}	
	}
}
