/*
 * Extends the generated claim-platform client only with a lazily created shared instance of this
 * subclass.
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
	public class CSCClaimPlatform : Base.Service.Client.Generated.CSCClaimPlatformBase
	{			
        internal static CSCClaimPlatform _instance;  

		/// <summary>
		/// The first call stores a new object in _instance; later calls return that stored object.
		/// </summary>
		public static new CSCClaimPlatform Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCClaimPlatform();
		  	}
		  	return _instance;
		}	
	}
}
