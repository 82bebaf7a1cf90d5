/*
 * Inherits the generated module-type client and contributes a lazily created shared CSCModuleType.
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
	public class CSCModuleType : Base.Service.Client.Generated.CSCModuleTypeBase
	{			
        internal static CSCModuleType _instance;  

		/// <summary>
		/// Constructs the object on the first call when _instance is null; later calls return the
		/// stored object while the field stays set.
		/// </summary>
		public static new CSCModuleType Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCModuleType();
		  	}
		  	return _instance;
		}	
	}
}
