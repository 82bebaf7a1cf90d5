/*
 * Wraps the service for RepositoryResourceKeyOpinionLeader records, the pairing of a Resource_ID
 * with a KeyOpinionLeader_ID. Each public method forwards to one static
 * CSRepositoryResourceKeyOpinionLeader instance and inserts CUtils.GetUser().AuthUserID as the
 * first argument. Because that lookup happens inside every call, changing the current user between
 * calls changes the user the service sees, with nothing cached here. Overloads without deepSave or
 * Deep_Load fix those flags to false. Instance() gives out a lazily created shared object, and
 * every instance uses the same _service regardless.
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
    /// Virtual members let a derived class override individual operations; the collection Delete
    /// and Validate are the exceptions and always run as written here.
    /// </summary>
    public class CSCRepositoryResourceKeyOpinionLeaderBase
	{
		/// <summary>
		/// Shallow save, because deepSave is fixed to false; the overload below lets the caller
		/// choose.
		/// </summary>
		public virtual CERepositoryResourceKeyOpinionLeader Save(CEAppSettings appSettings, CERepositoryResourceKeyOpinionLeader RepositoryResourceKeyOpinionLeader, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceKeyOpinionLeader, saveComment, false);
		}
                
        /// <summary>
        /// Both Save overloads end in the same service call; they differ only in who picks the
        /// deepSave flag.
        /// </summary>
        public virtual CERepositoryResourceKeyOpinionLeader Save(CEAppSettings appSettings, CERepositoryResourceKeyOpinionLeader RepositoryResourceKeyOpinionLeader, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceKeyOpinionLeader, saveComment, deepSave);
		}
		
		public virtual void Delete(CEAppSettings appSettings, CERepositoryResourceKeyOpinionLeader RepositoryResourceKeyOpinionLeader)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceKeyOpinionLeader);
        }

        /// <summary>
        /// Hands the whole CERepositoryResourceKeyOpinionLeaders collection to the service in a
        /// single call.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryResourceKeyOpinionLeaders RepositoryResourceKeyOpinionLeaders)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceKeyOpinionLeaders);
        }
		
		/// <summary>
		/// Needs both key parts; Deep_Load false means the default lookup skips a deep load.
		/// </summary>
		public virtual CERepositoryResourceKeyOpinionLeader GetByPrimaryKey(int Resource_ID, int KeyOpinionLeader_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, KeyOpinionLeader_ID, false);
		}

        public virtual CERepositoryResourceKeyOpinionLeader GetByPrimaryKey(int Resource_ID, int KeyOpinionLeader_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, KeyOpinionLeader_ID, Deep_Load);
        }	
		
		/// <summary>
		/// Beyond the two keys, DocumentType_ID, Search and CanAdmin are passed through unchanged;
		/// this layer adds no filtering or defaults of its own.
		/// </summary>
		public virtual CERepositoryResourceKeyOpinionLeaders GetByForeignKey(int Resource_ID, int KeyOpinionLeader_ID, int DocumentType_ID, string Search, int CanAdmin)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, KeyOpinionLeader_ID, DocumentType_ID, Search, CanAdmin);
		}
        
        
        /// <summary>
        /// Paging goes last here, after SortColumn and SortAscending, whereas GetSearchByForeignKey
        /// puts PageSize and PageNum before the sort arguments.
        /// </summary>
        public virtual CERepositoryResourceKeyOpinionLeaders GetByForeignKey(int Resource_ID, int KeyOpinionLeader_ID, int DocumentType_ID, string Search, int CanAdmin, enColRepositoryResourceKeyOpinionLeader SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, KeyOpinionLeader_ID, DocumentType_ID, Search, CanAdmin, SortColumn, SortAscending, PageSize, PageNum);
		}

        /// <summary>
        /// Keyword and Search are separate string parameters in different positions; mixing them up
        /// still compiles, so check the order.
        /// </summary>
        public virtual CERepositoryResourceKeyOpinionLeaders GetSearchByForeignKey(int Resource_ID, int KeyOpinionLeader_ID, int DocumentType_ID, string Search, int CanAdmin, string Keyword, int PageSize, int PageNum, enColRepositoryResourceKeyOpinionLeader SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, KeyOpinionLeader_ID, DocumentType_ID, Search, CanAdmin, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
		
		
		public virtual CERepositoryResourceKeyOpinionLeaders GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

        
        public virtual CERepositoryResourceKeyOpinionLeaders GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// TopNum is not range-checked here; what zero or a negative count returns is up to the
		/// service.
		/// </summary>
		public virtual CERepositoryResourceKeyOpinionLeaders GetSearchTop(string Keyword, int TopNum) 
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

        public CValidationResult Validate(CERepositoryResourceKeyOpinionLeader RepositoryResourceKeyOpinionLeader)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryResourceKeyOpinionLeader);
        }

        /// <summary>
        /// The IServiceAction chooses what runs; the four PerformAction methods differ only in
        /// result type: typed single, typed collection, CEntityBase, or CEntityArrayReturn.
        /// </summary>
        public virtual CERepositoryResourceKeyOpinionLeader PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

        public virtual CERepositoryResourceKeyOpinionLeaders PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }
		
		/// <summary>
		/// Constructed during type initialization and shared across every instance and subclass
		/// instance of this client.
		/// </summary>
		internal static CSRepositoryResourceKeyOpinionLeader _service = new CSRepositoryResourceKeyOpinionLeader();
        internal static CSCRepositoryResourceKeyOpinionLeaderBase _instance = null;
        /// <summary>
        /// First call creates and caches the object; later calls return the cached one while
        /// _instance is not null.
        /// </summary>
        public static CSCRepositoryResourceKeyOpinionLeaderBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCRepositoryResourceKeyOpinionLeaderBase();
            }
            return _instance;
        }
	}
}
