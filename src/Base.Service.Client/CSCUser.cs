/*
 * User client that adds a query for the users of a model scenario and a lazily created shared
 * instance; the query uses the base class's static service.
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
	public class CSCUser : Base.Service.Client.Generated.CSCUserBase
	{			
	 	/// <summary>
	 	/// ModelID is a string here while IsLocked and RoleID are integers; all three go to the
	 	/// service unchanged, after the caller's ID.
	 	/// </summary>
	 	public virtual Base.Business.Entities.CEUsers GetModelScenarioUsers(string ModelID, int IsLocked, int RoleID)
		{
			return Generated.CSCUserBase._service.GetModelScenarioUsers(CUtils.GetUser().AuthUserID, ModelID, IsLocked, RoleID);
		}

        internal static CSCUser _instance;  

		public static new CSCUser Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCUser();
		  	}
		  	return _instance;
		}	
	}
}
