/*
 * Lets client code reach the repository category service without passing a user: each public
 * method forwards its arguments to one shared CSRepositoryCategory object and puts the ID from
 * CUtils.GetUser().AuthUserID in front of them. Results and return values come back unchanged. No
 * caching, checking or conversion happens here. Callers can reuse one object through Instance(),
 * though any object of this class talks to the same static service.
 */
using System;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// This file represents the BusinessDelegate for the CERepositoryCategory business entities. 
    /// </summary>
    public class CSCRepositoryCategoryBase
    {

        /// <summary>
        /// Static, so every object of this class and every subclass sends its calls through this
        /// one service, created once when the type is initialised.
        /// </summary>
        internal static Base.Business.Service.CSRepositoryCategory _service = new Base.Business.Service.CSRepositoryCategory();
        /// <summary>
        /// Filled by Instance() on its first call; internal, so other code in the assembly can also
        /// read or replace it.
        /// </summary>
        internal static CSCRepositoryCategoryBase _instance = null;

        /// <summary>
        /// Same as the four-argument overload with deepSave set to false.
        /// </summary>
        public virtual CERepositoryCategory  Save(CEAppSettings appSettings, CERepositoryCategory  RepositoryCategory, string saveComment)
        {
            // The user is looked up again on each call, so each request carries whichever user
            // CUtils.GetUser() reports at that moment.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryCategory, saveComment, false);
        }
        
        public virtual CERepositoryCategory  Save(CEAppSettings appSettings, CERepositoryCategory  RepositoryCategory, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryCategory, saveComment, deepSave);
        }
        
        public virtual void Delete(CEAppSettings appSettings, CERepositoryCategory RepositoryCategory)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryCategory);
        }
        
        /// <summary>
        /// Not virtual, unlike the single-entity Delete, so a subclass that overrides Delete does
        /// not catch deletes of whole collections.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryCategorys RepositoryCategorys)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryCategorys);
        }

        /// <summary>
        /// Passes false for Deep_Load, as the two-argument overload would if given false.
        /// </summary>
        public virtual CERepositoryCategory  GetByPrimaryKey(int Category_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Category_ID, false);
        }
        
        public virtual CERepositoryCategory  GetByPrimaryKey(int Category_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Category_ID, Deep_Load);
        }

        /// <summary>
        /// A null Context_DocumentType_ID is passed on as is; what null matches is up to the
        /// service.
        /// </summary>
        public virtual CERepositoryCategorys  GetByForeignKey(Nullable<int> Context_DocumentType_ID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Context_DocumentType_ID);
        }
        
        /// <summary>
        /// PageSize and PageNum are not checked here, so zero or negative values reach the service
        /// unchanged.
        /// </summary>
        public virtual CERepositoryCategorys  GetByForeignKey(Nullable<int> Context_DocumentType_ID, enColRepositoryCategory SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Context_DocumentType_ID, SortColumn, SortAscending, PageSize, PageNum);
        }
        
        /// <summary>
        /// Keyword and paging come before the sort arguments here, the reverse of the paged
        /// GetByForeignKey, so positional calls must follow this order.
        /// </summary>
        public virtual CERepositoryCategorys  GetSearchByForeignKey(Nullable<int> Context_DocumentType_ID, string Keyword, int PageSize, int PageNum, enColRepositoryCategory SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Context_DocumentType_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryCategorys  GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        
        public virtual CERepositoryCategorys GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        
        public virtual CERepositoryCategorys  GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        /// <summary>
        /// Not virtual, so subclasses cannot change how validation is routed.
        /// </summary>
        public CValidationResult Validate(CERepositoryCategory RepositoryCategory)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryCategory);
        }

        public virtual CERepositoryCategory PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Returns the base entity type rather than CERepositoryCategory, so callers must cast the
        /// result to use it as a category.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CERepositoryCategorys PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Creates the object only while _instance is null. Later calls return the stored object.
        /// Objects made with new are separate but still share _service.
        /// </summary>
        public static CSCRepositoryCategoryBase Instance()
        {
           if (_instance == null)
                _instance = new CSCRepositoryCategoryBase();
           return _instance;
       }
    }
}
