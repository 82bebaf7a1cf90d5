/*
 * Adds no operations to the generated model-entity-type client; its code keeps a lazily built
 * shared CSCModelEntityType.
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
	public class CSCModelEntityType : Base.Service.Client.Generated.CSCModelEntityTypeBase
	{			
        internal static CSCModelEntityType _instance;  

		/// <summary>
		/// Builds the object when _instance is null; later calls return the stored reference.
		/// </summary>
		public static new CSCModelEntityType Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCModelEntityType();
		  	}
		  	return _instance;
		}	
	}
}
