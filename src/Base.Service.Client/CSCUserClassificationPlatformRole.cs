/*
 * User-classification-platform-role client that adds a reassign operation and a lazily created
 * shared instance; the reassign call goes to the base class's static service with the current
 * user's ID.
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
	public class CSCUserClassificationPlatformRole : Base.Service.Client.Generated.CSCUserClassificationPlatformRoleBase
	{			
		        internal static CSCUserClassificationPlatformRole _instance;  
		/// <summary>
		/// Sends the user ID, settings, role entity and comment, plus null as the last service
		/// argument, which this wrapper does not expose. Being virtual, it can be replaced by a
		/// subclass.
		/// </summary>
		public virtual Base.Business.Entities.CEUserClassificationPlatformRole ReassignPlatformRole(CEAppSettings appSettings, Base.Business.Entities.CEUserClassificationPlatformRole UserClassificationPlatformRole, string saveComment)
		{
			return Generated.CSCUserClassificationPlatformRoleBase._service.ReassignPlatformRole(CUtils.GetUser().AuthUserID, appSettings, UserClassificationPlatformRole, saveComment, null);
		}
		public static new CSCUserClassificationPlatformRole Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCUserClassificationPlatformRole();
		  	}
		  	return _instance;
		}	
	}
}
