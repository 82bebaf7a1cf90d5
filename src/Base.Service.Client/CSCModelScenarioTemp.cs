/*
 * Model-scenario-temp client that adds a batch save and a lazily created shared instance; the save
 * calls the base class's static service with the current user's ID.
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
	public class CSCModelScenarioTemp : Base.Service.Client.Generated.CSCModelScenarioTempBase
	{			
		        internal static CSCModelScenarioTemp _instance;  
		/// <summary>
		/// Sends the user ID, settings, list and comment, with no extra null argument, and returns
		/// the service result unchanged.
		/// </summary>
		public Base.Business.Entities.CEModelScenarioTemps SaveAll(CEAppSettings settings, Base.Business.Entities.CEModelScenarioTemps list, string comment)
		{
			return Generated.CSCModelScenarioTempBase._service.SaveAll(CUtils.GetUser().AuthUserID, settings, list, comment);
		}
		public static new CSCModelScenarioTemp Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCModelScenarioTemp();
		  	}
		  	return _instance;
		}	
	}
}
