/*
 * Model-scenario client with no extra operations beyond a shared instance that Instance() creates
 * on the first call.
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
	public class CSCModelScenario : Base.Service.Client.Generated.CSCModelScenarioBase
	{			
        internal static CSCModelScenario _instance;  

		/// <summary>
		/// Typed so that callers receive CSCModelScenario.
		/// </summary>
		public static new CSCModelScenario Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCModelScenario();
		  	}
		  	return _instance;
		}	
	}
}
