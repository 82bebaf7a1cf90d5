/*
 * Passes RepositoryResourceEvent requests from the client layer to one static
 * CSRepositoryResourceEvent service object and prepends the current user's AuthUserID to every
 * call. The user ID is looked up through CUtils.GetUser() inside each method rather than stored,
 * so each call uses whoever is current at that moment. Records are addressed by the pair
 * Resource_ID and Event_ID. The foreign-key queries add DocumentType_ID, Search and CanAdmin
 * filters that are forwarded untouched. Instance() hands out one lazily created object, and every
 * object, however obtained, shares the same _service.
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
    /// Members are virtual except the collection Delete and Validate, so a subclass can replace
    /// most single operations while keeping the forwarding for the rest.
    /// </summary>
    public class CSCRepositoryResourceEventBase
	{
		/// <summary>
		/// Uses deepSave false; pass true through the next overload to ask the service for a deep
		/// save.
		/// </summary>
		public virtual CERepositoryResourceEvent Save(CEAppSettings appSettings, CERepositoryResourceEvent RepositoryResourceEvent, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceEvent, saveComment, false);
		}
                
        public virtual CERepositoryResourceEvent Save(CEAppSettings appSettings, CERepositoryResourceEvent RepositoryResourceEvent, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceEvent, saveComment, deepSave);
		}
		
		public virtual void Delete(CEAppSettings appSettings, CERepositoryResourceEvent RepositoryResourceEvent)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceEvent);
        }

        /// <summary>
        /// Deletes a CERepositoryResourceEvents collection with one service call rather than one
        /// call per item.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryResourceEvents RepositoryResourceEvents)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourceEvents);
        }
		
		/// <summary>
		/// Both parts of the key are required and Deep_Load is fixed to false, so this overload
		/// never asks for a deep load.
		/// </summary>
		public virtual CERepositoryResourceEvent GetByPrimaryKey(int Resource_ID, int Event_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Event_ID, false);
		}

        public virtual CERepositoryResourceEvent GetByPrimaryKey(int Resource_ID, int Event_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Event_ID, Deep_Load);
        }	
		
		/// <summary>
		/// Search, DocumentType_ID and CanAdmin are forwarded as given, with no defaults or checks
		/// applied here, so an empty Search string reaches the service as empty.
		/// </summary>
		public virtual CERepositoryResourceEvents GetByForeignKey(int Resource_ID, int Event_ID, int DocumentType_ID, string Search, int CanAdmin)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Event_ID, DocumentType_ID, Search, CanAdmin);
		}
        
        
        /// <summary>
        /// Sort arguments precede PageSize and PageNum in this overload, the reverse of
        /// GetSearchByForeignKey; keep the order straight when changing calls.
        /// </summary>
        public virtual CERepositoryResourceEvents GetByForeignKey(int Resource_ID, int Event_ID, int DocumentType_ID, string Search, int CanAdmin, enColRepositoryResourceEvent SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Event_ID, DocumentType_ID, Search, CanAdmin, SortColumn, SortAscending, PageSize, PageNum);
		}

        /// <summary>
        /// Search and Keyword are separate strings in different positions; swapping them still
        /// compiles but sends each value to the wrong parameter.
        /// </summary>
        public virtual CERepositoryResourceEvents GetSearchByForeignKey(int Resource_ID, int Event_ID, int DocumentType_ID, string Search, int CanAdmin, string Keyword, int PageSize, int PageNum, enColRepositoryResourceEvent SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Event_ID, DocumentType_ID, Search, CanAdmin, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }
		
		
		public virtual CERepositoryResourceEvents GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

        
        public virtual CERepositoryResourceEvents GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}
		
		/// <summary>
		/// TopNum reaches the service unchecked.
		/// </summary>
		public virtual CERepositoryResourceEvents GetSearchTop(string Keyword, int TopNum) 
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

        public CValidationResult Validate(CERepositoryResourceEvent RepositoryResourceEvent)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryResourceEvent);
        }

        /// <summary>
        /// What runs is decided by the IServiceAction; the four PerformAction methods differ only
        /// in whether they return a typed event, a typed collection, a CEntityBase or a
        /// CEntityArrayReturn.
        /// </summary>
        public virtual CERepositoryResourceEvent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

        public virtual CERepositoryResourceEvents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }
		
		/// <summary>
		/// Static and built at type initialization, so all instances share this one service object.
		/// </summary>
		internal static CSRepositoryResourceEvent _service = new CSRepositoryResourceEvent();
        internal static CSCRepositoryResourceEventBase _instance = null;
        /// <summary>
        /// Builds the object on the first call and returns that same object on later calls while
        /// _instance is set.
        /// </summary>
        public static CSCRepositoryResourceEventBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCRepositoryResourceEventBase();
            }
            return _instance;
        }
	}
}
