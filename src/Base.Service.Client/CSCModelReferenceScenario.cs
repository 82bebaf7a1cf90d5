/*
 * Subclass of the generated model-reference-scenario client whose own code supplies a single
 * shared object made on demand.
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
	public class CSCModelReferenceScenario : Base.Service.Client.Generated.CSCModelReferenceScenarioBase
	{			
        internal static CSCModelReferenceScenario _instance;  

		/// <summary>
		/// Returns the stored CSCModelReferenceScenario, constructing it first if the static field
		/// is still null.
		/// </summary>
		public static new CSCModelReferenceScenario Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCModelReferenceScenario();
		  	}
		  	return _instance;
		}	
	}
}
