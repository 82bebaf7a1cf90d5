/*
 * Inherits the generated content-state client unchanged and offers a shared CSCContentState
 * created on first request.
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
	public class CSCContentState : Base.Service.Client.Generated.CSCContentStateBase
	{			
        internal static CSCContentState _instance;  

		/// <summary>
		/// Stores the new object in _instance so later calls skip construction.
		/// </summary>
		public static new CSCContentState Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCContentState();
		  	}
		  	return _instance;
		}	
	}
}
