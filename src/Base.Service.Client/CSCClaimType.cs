/*
 * Claim-type client subclass whose own members are a static field and an accessor that create one
 * shared object on first use.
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
	public class CSCClaimType : Base.Service.Client.Generated.CSCClaimTypeBase
	{			
		        /// <summary>
		        /// Static, so the shared object is not part of an instance's serialized state.
		        /// </summary>
		        internal static CSCClaimType _instance;  
		public static new CSCClaimType Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCClaimType();
		  	}
		  	return _instance;
		}	
	}
}
