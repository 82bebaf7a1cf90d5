/*
 * Editor-criteria client that adds a lookup filtered by editor group and a lazily created shared
 * instance; the lookup uses the base class's static service.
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
	public class CSCEditorCriteria : Base.Service.Client.Generated.CSCEditorCriteriaBase
	{			
		/// <summary>
		/// Passes CUtils.GetUser().AuthUserID first, then the key, the group filter and the
		/// deep-load flag in that order, and returns the service result as is.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorCriteria GetByPrimaryKeyForEditorGroup(int EditorCriteria_ID, int FilterEditorGroupID, bool Deep_Load)
		{
			return Generated.CSCEditorCriteriaBase._service.GetByPrimaryKeyForEditorGroup(CUtils.GetUser().AuthUserID, EditorCriteria_ID, FilterEditorGroupID, Deep_Load);
		}
        internal static CSCEditorCriteria _instance;  

		public static new CSCEditorCriteria Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCEditorCriteria();
		  	}
		  	return _instance;
		}	
	}
}
