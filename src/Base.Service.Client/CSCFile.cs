/*
 * File client that adds a batch save of a file collection and a lazily created shared instance;
 * the save uses the base class's static service.
 */
using System; 
using System.Data.Sql;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security; 
using System.Security.Cryptography; 
 
using Welravia.Web.Utils; 

using Base.Business.Entities;
namespace Base.Service.Client
{
	[Serializable()]	
	public class CSCFile : Base.Service.Client.Generated.CSCFileBase
	{			
        internal static CSCFile _instance;

		/// <summary>
		/// Sends the current user's ID, the settings, the list and the comment. It passes null as
		/// the last service argument, which this wrapper does not expose, and returns the service
		/// result unchanged.
		/// </summary>
		public Base.Business.Entities.CEFiles SaveAll(CEAppSettings appSettings, Base.Business.Entities.CEFiles List, string saveComment)
		{
			return Generated.CSCFileBase._service.SaveAll(CUtils.GetUser().AuthUserID, appSettings, List, saveComment, null);
		}

		public static new CSCFile Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCFile();
		  	}
		  	return _instance;
		}	
	}
}
