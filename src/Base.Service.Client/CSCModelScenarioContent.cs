/*
 * Model-scenario-content client that adds a scenario-scoped batch save and a lazily created shared
 * instance; the save goes to the base class's static service.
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
	public class CSCModelScenarioContent : Base.Service.Client.Generated.CSCModelScenarioContentBase
	{			
        internal static CSCModelScenarioContent _instance;

        /// <summary>
        /// Sends the service the user ID, settings, list, ScenarioID, SaveComment, null and
        /// DeepSave, in that order. The null fills a slot this wrapper does not expose, and the
        /// service result is returned unchanged.
        /// </summary>
        public virtual CEModelScenarioContents SaveAll(CEAppSettings AppSettings, CEModelScenarioContents ModelScenarioContents, int ScenarioID, string SaveComment, bool DeepSave)
        {
            return Generated.CSCModelScenarioContentBase._service.SaveAll(CUtils.GetUser().AuthUserID, AppSettings, ModelScenarioContents, ScenarioID, SaveComment, null, DeepSave);
        }
		
        public static new CSCModelScenarioContent Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCModelScenarioContent();
		  	}
		  	return _instance;
		}	
	}
}
