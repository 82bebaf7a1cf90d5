/*
 * Editor-group-criteria client that adds a reorder save for an array of criteria and a lazily
 * created shared instance; the save calls the base class's static service.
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
	public class CSCEditorGroupCriteria : Base.Service.Client.Generated.CSCEditorGroupCriteriaBase
	{			
		/// <summary>
		/// Forwards the current user's ID, the settings, the array and the comment. It passes null
		/// as the last service argument, which callers of this wrapper cannot set, and returns the
		/// service's array as is.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorGroupCriteria[] SaveReorder(CEAppSettings appSettings, Base.Business.Entities.CEEditorGroupCriteria[] EditorGroupCriteriaList, string saveComment)
        {
			return Generated.CSCEditorGroupCriteriaBase._service.SaveReorder(CUtils.GetUser().AuthUserID, appSettings, EditorGroupCriteriaList, saveComment, null);
		}
        internal static CSCEditorGroupCriteria _instance;  

		public static new CSCEditorGroupCriteria Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCEditorGroupCriteria();
		  	}
		  	return _instance;
		}	
	}
}
