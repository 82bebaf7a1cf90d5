/*
 * Value-message client that adds a statement-filtered primary-key lookup, routes the inherited
 * lookup through it, and keeps a lazily created shared instance.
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
	public class CSCValueMessage : Base.Service.Client.Generated.CSCValueMessageBase
	{			
	 	/// <summary>
	 	/// Delegates with FilteredStatementID 0. For example, GetByPrimaryKey(42, true) becomes
	 	/// GetByPrimaryKey(42, 0, true) and reaches the service as (user ID, 42, 0, true).
	 	/// </summary>
	 	public override Base.Business.Entities.CEValueMessage GetByPrimaryKey(int ValueMessage_ID, bool Deep_Load)
		{
			return GetByPrimaryKey(ValueMessage_ID, 0, Deep_Load);
		}
		/// <summary>
		/// Virtual, so overriding it also changes the two-argument form above, which calls it.
		/// </summary>
		public virtual Base.Business.Entities.CEValueMessage GetByPrimaryKey(int ValueMessage_ID, int FilteredStatementID, bool Deep_Load)
		{
			return Generated.CSCValueMessageBase._service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ValueMessage_ID, FilteredStatementID, Deep_Load);
		}
        internal static CSCValueMessage _instance;  

		public static new CSCValueMessage Instance() 
		{
		  	if (_instance == null) 
		  	{
		  		_instance = new CSCValueMessage();
		  	}
		  	return _instance;
		}	
	}
}
