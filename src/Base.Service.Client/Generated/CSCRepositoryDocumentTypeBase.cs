/*
 * Sends repository document type operations to one static CSRepositoryDocumentType service object.
 * Each call gets the ID from CUtils.GetUser().AuthUserID added as its first argument. Saves,
 * deletes, key and filter lookups, searches, validation and action calls all pass through
 * unchanged. Their results are returned as the service gives them. The short overloads fill in
 * false for the deep save or deep load flag. Instance() keeps one reusable object, while every
 * object shares the same service.
 */
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// This file represents the BusinessDelegate for the CERepositoryDocumentType business entities. 
    /// </summary>
    public class CSCRepositoryDocumentTypeBase
    {

        /// <summary>
        /// One static service for the type, so every object and subclass uses the same instance.
        /// </summary>
        internal static Base.Business.Service.CSRepositoryDocumentType _service = new Base.Business.Service.CSRepositoryDocumentType();
        /// <summary>
        /// Starts null; Instance() fills it on first use. Internal, so other code in the assembly
        /// can replace it.
        /// </summary>
        internal static CSCRepositoryDocumentTypeBase _instance = null;

        /// <summary>
        /// Calls the service with deepSave false; the next overload lets the caller choose.
        /// </summary>
        public virtual CERepositoryDocumentType  Save(CEAppSettings appSettings, CERepositoryDocumentType  RepositoryDocumentType, string saveComment)
        {
            // AuthUserID comes from CUtils.GetUser() on each call, so the user is fixed per
            // request rather than per object.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryDocumentType, saveComment, false);
        }
        
        public virtual CERepositoryDocumentType  Save(CEAppSettings appSettings, CERepositoryDocumentType  RepositoryDocumentType, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryDocumentType, saveComment, deepSave);
        }
        
        public virtual void Delete(CEAppSettings appSettings, CERepositoryDocumentType RepositoryDocumentType)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryDocumentType);
        }
        
        /// <summary>
        /// Not virtual, unlike the single Delete, so a subclass override of Delete does not affect
        /// collection deletes.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryDocumentTypes RepositoryDocumentTypes)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryDocumentTypes);
        }

        /// <summary>
        /// Loads with Deep_Load false.
        /// </summary>
        public virtual CERepositoryDocumentType  GetByPrimaryKey(int DocumentType_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, DocumentType_ID, false);
        }
        
        public virtual CERepositoryDocumentType  GetByPrimaryKey(int DocumentType_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, DocumentType_ID, Deep_Load);
        }

        /// <summary>
        /// FilterVisibleComponentID is a plain int, not nullable, so a value must always be given;
        /// what it filters is decided by the service.
        /// </summary>
        public virtual CERepositoryDocumentTypes  GetByForeignKey(int FilterVisibleComponentID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterVisibleComponentID);
        }
        
        /// <summary>
        /// Paging and sort values are forwarded as given; no range checks happen here.
        /// </summary>
        public virtual CERepositoryDocumentTypes  GetByForeignKey(int FilterVisibleComponentID, enColRepositoryDocumentType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterVisibleComponentID, SortColumn, SortAscending, PageSize, PageNum);
        }
        
        /// <summary>
        /// The argument order puts Keyword and paging before sorting, the reverse of the paged
        /// GetByForeignKey.
        /// </summary>
        public virtual CERepositoryDocumentTypes  GetSearchByForeignKey(int FilterVisibleComponentID, string Keyword, int PageSize, int PageNum, enColRepositoryDocumentType SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, FilterVisibleComponentID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryDocumentTypes  GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        
        public virtual CERepositoryDocumentTypes GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        
        public virtual CERepositoryDocumentTypes  GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        /// <summary>
        /// Not virtual, so subclasses cannot reroute validation.
        /// </summary>
        public CValidationResult Validate(CERepositoryDocumentType RepositoryDocumentType)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryDocumentType);
        }

        public virtual CERepositoryDocumentType PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// The service's custom result comes back as CEntityBase, so callers must cast to use
        /// document type members.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Returns CEntityArrayReturn, not the typed CERepositoryDocumentTypes that
        /// PerformActionMultiple gives.
        /// </summary>
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CERepositoryDocumentTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Creates the object only while _instance is null, then returns the stored object. Objects
        /// made with new still share _service.
        /// </summary>
        public static CSCRepositoryDocumentTypeBase Instance()
        {
           if (_instance == null)
                _instance = new CSCRepositoryDocumentTypeBase();
           return _instance;
       }
    }
}
