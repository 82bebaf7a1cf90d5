/*
 * Claim client subclass with no added operations; its code keeps one shared CSCClaim created on
 * demand.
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
	public class CSCClaim : Base.Service.Client.Generated.CSCClaimBase
	{			
        internal static CSCClaim _instance;  

		/// <summary>
		/// Returns CSCClaim rather than the base type, so callers of this class get the subclass.
		/// </summary>
		public static new CSCClaim Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCClaim();
		  	}
		  	return _instance;
		}	
	}
}
