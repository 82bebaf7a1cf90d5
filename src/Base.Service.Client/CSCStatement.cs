/*
 * Statement client that adds a primary-key lookup with an export flag and a lazily created shared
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
	public class CSCStatement : Base.Service.Client.Generated.CSCStatementBase
	{			
		        internal static CSCStatement _instance;  
		/// <summary>
		/// Forwards the user ID, the key, Deep_Load and IsExportLoad in that order and returns the
		/// entity the service gives back.
		/// </summary>
		public Base.Business.Entities.CEStatement GetByPrimaryKey(int Statement_ID, bool Deep_Load, bool IsExportLoad)
		{
			return Generated.CSCStatementBase._service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Statement_ID, Deep_Load, IsExportLoad);
		}
		public static new CSCStatement Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCStatement();
		  	}
		  	return _instance;
		}	
	}
}
