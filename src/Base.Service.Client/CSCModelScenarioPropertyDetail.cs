/*
 * Model-scenario-property-detail client subclass. Its code only adds a static field and an
 * accessor that create one shared object on demand.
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
	public class CSCModelScenarioPropertyDetail : Base.Service.Client.Generated.CSCModelScenarioPropertyDetailBase
	{			
        internal static CSCModelScenarioPropertyDetail _instance;  

		/// <summary>
		/// Returns the subclass type, built once.
		/// </summary>
		public static new CSCModelScenarioPropertyDetail Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCModelScenarioPropertyDetail();
		  	}
		  	return _instance;
		}	
	}
}
