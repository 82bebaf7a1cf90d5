/*
 * Acts as the client-side gateway for statement records, each identified by a single Statement_ID
 * and linked through ValueMessageID. Each method looks up the current user's AuthUserID through
 * CUtils.GetUser() and passes it, with the caller's arguments, to one static business-service
 * object. The class neither validates nor transforms its inputs or results. Instance() supplies
 * one shared client object, and the virtual methods let a subclass reroute single calls.
 */
#region using

using System.Web;

using Welravia.Library;
using Welravia.Library.Entities;

using Base.Business.Service.Generated;
using Base.Business.Entities;

using Welravia.Web.Utils;

#endregion

namespace Base.Service.Client.Generated
{
    public class CSCStatementBase
	{
		/// <summary>
		/// Built once at type initialization and shared by every instance, so all statement calls
		/// from this class go through this one object.
		/// </summary>
		internal static Base.Business.Service.CSStatement _service = new Base.Business.Service.CSStatement();
		/// <summary>
		/// Null until Instance() creates the shared client.
		/// </summary>
		internal static CSCStatementBase _instance = null;

		/// <summary>
		/// Shallow save, because false is passed for deepSave. Use the four-argument overload to
		/// save related data too.
		/// </summary>
		public virtual CEStatement Save(CEAppSettings appSettings, CEStatement Statement, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Statement, saveComment, false);
		}

		public virtual CEStatement Save(CEAppSettings appSettings, CEStatement Statement, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Statement, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEStatement Statement)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Statement);
		}

		/// <summary>
		/// Not virtual, so a subclass cannot change how a collection of statements is deleted.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEStatements Statements)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Statements);
		}

		/// <summary>
		/// Loads one statement by its single key, passing false for Deep_Load.
		/// </summary>
		public virtual CEStatement GetByPrimaryKey(int Statement_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Statement_ID, false);
		}

		public virtual CEStatement GetByPrimaryKey(int Statement_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Statement_ID, Deep_Load);
		}

		public virtual CEStatements GetByForeignKey(int ValueMessageID)
		{
		return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, 	ValueMessageID);
		}

		/// <summary>
		/// Filters by ValueMessageID, sorts by SortColumn in the direction given by SortAscending,
		/// then returns page PageNum of size PageSize. Note that GetSearchByForeignKey expects the
		/// paging values before the sort values.
		/// </summary>
		public virtual CEStatements GetByForeignKey(	int ValueMessageID, 
			enColStatement SortColumn, 
			bool SortAscending, 
			int PageSize, 
			int PageNum
		)
		{
		return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, 	ValueMessageID, 		SortColumn, 
		SortAscending, 
		PageSize, 
		PageNum);
		}

		/// <summary>
		/// Combines the ValueMessageID filter with a keyword search. The service receives the
		/// arguments in exactly this order.
		/// </summary>
		public virtual CEStatements GetSearchByForeignKey(int ValueMessageID, 
			string Keyword,
			int PageSize,
			int PageNum,
			enColStatement SortColumn,
			bool SortAscending)
		{
		return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, 	ValueMessageID, 		Keyword,
		PageSize,
		PageNum, 
		SortColumn,
		SortAscending);
		}
		public virtual CEStatements GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEStatements GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		public virtual CEStatements GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}
		
		/// <summary>
		/// Not virtual. It returns the service's result without saving anything.
		/// </summary>
		public CValidationResult Validate(CEStatement Statement)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, Statement);
			
		}

		public virtual CEStatement PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Returns the general CEntityBase instead of CEStatement, so callers cast or inspect the
		/// returned object.
		/// </summary>
		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEStatements PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Returns the same CSCStatementBase on every call after the first, which creates it. It
		/// never creates a subclass.
		/// </summary>
		public static CSCStatementBase Instance()
		{
			if (_instance == null) {
				_instance = new CSCStatementBase();
			}
			return _instance;
		}
	}
}
