/*
 * Forwards statement content operations to one static CSStatementContent service. Every method
 * reads CUtils.GetUser().AuthUserID when it is called and passes it as the first argument, so the
 * wrapper itself holds no user state. Records are keyed by Statement_ID and Content_ID; the same
 * pair also serves as the foreign-key filter for list queries. Overloads without a deep flag pass
 * false. Instance() returns one wrapper that is created when first requested.
 */
using System.Data.Common;

using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

using Base.Business.Entities;
using Base.Business.Service;

namespace Base.Service.Client.Generated
{
	public class CSCStatementContentBase
	{
		/// <summary>
		/// Shallow save: deepSave is passed as false.
		/// </summary>
		public virtual CEStatementContent Save(CEAppSettings appSettings, CEStatementContent StatementContent, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,appSettings, StatementContent, saveComment, false);
		}

		public virtual CEStatementContent Save(CEAppSettings appSettings, CEStatementContent StatementContent, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,appSettings, StatementContent, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEStatementContent StatementContent)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,appSettings, StatementContent);
		}

		/// <summary>
		/// This collection Delete is not virtual, so overriding is possible only for the
		/// single-record overload.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEStatementContents StatementContents)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,appSettings, StatementContents);
		}

		/// <summary>
		/// Two-part key in the order Statement_ID, Content_ID. Deep_Load is passed as false.
		/// </summary>
		public virtual CEStatementContent GetByPrimaryKey(int Statement_ID,int Content_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Statement_ID,Content_ID, false);
		}

		public virtual CEStatementContent GetByPrimaryKey(int Statement_ID,int Content_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Statement_ID,Content_ID, Deep_Load);
		}

		/// <summary>
		/// Uses the same ID pair as GetByPrimaryKey but returns a CEStatementContents collection.
		/// </summary>
		public virtual CEStatementContents GetByForeignKey(int Statement_ID,int Content_ID)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Statement_ID,Content_ID);
		}

		public virtual CEStatementContents GetByForeignKey(int Statement_ID,int Content_ID, enColStatementContent SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Statement_ID,Content_ID, SortColumn, SortAscending, PageSize,  PageNum);
		}

		/// <summary>
		/// The order here is Keyword, PageSize, PageNum, SortColumn, SortAscending, which differs
		/// from the paged GetByForeignKey, where sorting comes before paging.
		/// </summary>
		public virtual CEStatementContents GetSearchByForeignKey(int Statement_ID,int Content_ID, string Keyword, int PageSize, int PageNum, enColStatementContent SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Statement_ID,Content_ID, Keyword, PageSize,  PageNum, SortColumn, SortAscending);
		}

		public virtual CEStatementContents GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEStatementContents GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword,  PageSize,  PageNum);
		}

		public virtual CEStatementContents GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword,  TopNum);
		}

        /// <summary>
        /// Not virtual, and it needs no appSettings, unlike Save, Delete and the PerformAction
        /// methods.
        /// </summary>
        public CValidationResult Validate(CEStatementContent StatementContent)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID,StatementContent);
        }

        public virtual CEStatementContent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Returns the general CEntityBase, so callers that need CEStatementContent have to check
        /// or cast the result.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Returns CEntityArrayReturn instead of the typed CEStatementContents that
        /// PerformActionMultiple returns.
        /// </summary>
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEStatementContents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

		/// <summary>
		/// Static, so one CSStatementContent, created at type initialization, serves every wrapper
		/// object.
		/// </summary>
		internal static CSStatementContent _service = new CSStatementContent();
			
		internal static CSCStatementContentBase _instance = null;

        /// <summary>
        /// Creates the wrapper only while _instance is null and returns the same object from then
        /// on.
        /// </summary>
        public static CSCStatementContentBase Instance()
        {
            if(_instance == null)
            {
                _instance = new CSCStatementContentBase();
            }

            return _instance;
        }
	}
}
