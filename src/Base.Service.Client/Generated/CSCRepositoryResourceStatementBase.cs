/*
 * Routes RepositoryResourceStatement operations, keyed by Resource_ID and Statement_ID, to one
 * static CSRepositoryResourceStatement service. Each method passes CUtils.GetUser().AuthUserID as
 * the first argument, read afresh per call. The other arguments travel in the order the caller
 * gave. Lookups take only the two keys plus optional sort, paging or keyword arguments, and
 * shorter overloads fix the deep flags to false. Instance() returns one lazily created object, and
 * every instance shares _service.
 */
using System.Web;
using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using System.Security;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// Most members are virtual for overriding in a derived client; the collection Delete and
    /// Validate are not.
    /// </summary>
    public class CSCRepositoryResourceStatementBase
	{
		/// <summary>
		/// Fixes deepSave to false; use the next overload to request a deep save.
		/// </summary>
		public virtual CERepositoryResourceStatement Save(CEAppSettings appSettings, CERepositoryResourceStatement RepositoryResourceStatement, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceStatement, saveComment, false);
		}
                
        public virtual CERepositoryResourceStatement Save(CEAppSettings appSettings, CERepositoryResourceStatement RepositoryResourceStatement, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceStatement, saveComment, deepSave);
		}
		
		public virtual void Delete(CEAppSettings appSettings, CERepositoryResourceStatement RepositoryResourceStatement)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceStatement);
        }

        /// <summary>
        /// Removes the whole collection through one service call rather than per-item calls.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryResourceStatements RepositoryResourceStatements)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceStatements);
        }
		
		/// <summary>
		/// Both key parts are needed; Deep_Load is fixed to false for this overload.
		/// </summary>
		public virtual CERepositoryResourceStatement GetByPrimaryKey(int Resource_ID, int Statement_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Statement_ID, false);
		}

        public virtual CERepositoryResourceStatement GetByPrimaryKey(int Resource_ID, int Statement_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Statement_ID, Deep_Load);
        }	
		
		/// <summary>
		/// Unlike the resource-event and key-opinion-leader clients, this query takes only the two
		/// keys, with no document-type, search or CanAdmin filters.
		/// </summary>
		public virtual CERepositoryResourceStatements GetByForeignKey(int Resource_ID, int Statement_ID)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Statement_ID);
		}
        
        
        /// <summary>
        /// Sort arguments precede PageSize and PageNum here but follow them in
        /// GetSearchByForeignKey; mind the order when editing calls.
        /// </summary>
        public virtual CERepositoryResourceStatements GetByForeignKey(int Resource_ID, int Statement_ID, enColRepositoryResourceStatement SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Statement_ID, SortColumn, SortAscending, PageSize, PageNum);
		}

        public virtual CERepositoryResourceStatements GetSearchByForeignKey(int Resource_ID, int Statement_ID, string Keyword, int PageSize, int PageNum, enColRepositoryResourceStatement SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Statement_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
		
		
		public virtual CERepositoryResourceStatements GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

        
        public virtual CERepositoryResourceStatements GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// TopNum is forwarded without any check.
		/// </summary>
		public virtual CERepositoryResourceStatements GetSearchTop(string Keyword, int TopNum) 
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

        public CValidationResult Validate(CERepositoryResourceStatement RepositoryResourceStatement)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryResourceStatement);
        }

        /// <summary>
        /// The action decides what runs; the four PerformAction methods differ only in returning a
        /// typed statement, a typed collection, a CEntityBase or a CEntityArrayReturn.
        /// </summary>
        public virtual CERepositoryResourceStatement PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CERepositoryResourceStatements PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }
		
		/// <summary>
		/// One service object, created at type initialization and shared by all instances.
		/// </summary>
		internal static CSRepositoryResourceStatement _service = new CSRepositoryResourceStatement();
        internal static CSCRepositoryResourceStatementBase _instance = null;
        /// <summary>
        /// Creates the object on first call and returns the same object afterwards while _instance
        /// stays set.
        /// </summary>
        public static CSCRepositoryResourceStatementBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCRepositoryResourceStatementBase();
            }
            return _instance;
        }
	}
}
