/*
 * Platform-default-request-role client that adds a distinct-platform flag to saving and keeps a
 * lazily created shared instance. The inherited four-argument Save routes through the
 * five-argument form, so both reach the static service the same way.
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
	public class CSCPlatformDefaultRequestRole : Base.Service.Client.Generated.CSCPlatformDefaultRequestRoleBase
	{			
		internal static CSCPlatformDefaultRequestRole _instance;
		/// <summary>
		/// Sends the user ID, settings, entity, comment, null, deepSave and isForceDistinctPlatform
		/// to the service, in that order, and returns its result.
		/// </summary>
		public Base.Business.Entities.CEPlatformDefaultRequestRole Save(CEAppSettings appSettings, Base.Business.Entities.CEPlatformDefaultRequestRole PlatformDefaultRequestRole, string saveComment, bool deepSave, bool isForceDistinctPlatform)
		{
			return Generated.CSCPlatformDefaultRequestRoleBase._service.Save(CUtils.GetUser().AuthUserID, appSettings, PlatformDefaultRequestRole, saveComment, null, deepSave, isForceDistinctPlatform);
		}
		public override Base.Business.Entities.CEPlatformDefaultRequestRole Save(CEAppSettings appSettings, Base.Business.Entities.CEPlatformDefaultRequestRole PlatformDefaultRequestRole, string saveComment, bool deepSave)
		{
			// For example, Save(s, r, "note", true) calls Save(s, r, "note", true, false), so
			// callers of the base signature get the flag set to false.
			return Save(appSettings, PlatformDefaultRequestRole, saveComment, deepSave, false);
		}
		public static new CSCPlatformDefaultRequestRole Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCPlatformDefaultRequestRole();
		  	}
		  	return _instance;
		}
	}
}
