/*
 * Client-side wrapper for resource-platform records. These records are keyed by the pair
 * Resource_ID and Platform_ID, and every operation is sent to one shared
 * CSRepositoryResourcePlatform object. Each method adds CUtils.GetUser().AuthUserID, read when the
 * method is called, as the first argument, so callers pass only the entity data and filters. Save
 * and GetByPrimaryKey each come in two forms: one fixes the deep flag to false and the other
 * exposes it. The single static Instance accessor creates the wrapper on first use and returns the
 * same object afterwards.
 */
using Base.Business.Entities;
using Base.Business.Service;
using Base.Service.Client;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
namespace Base.Service.Client.Generated
{
    public class CSCRepositoryResourcePlatformBase
    {
        /// <summary>
        /// Initialised once for the type and shared by all instances and subclasses; there is no
        /// per-instance service.
        /// </summary>
        internal static CSRepositoryResourcePlatform _service = new CSRepositoryResourcePlatform();
        /// <summary>
        /// Null until the first Instance call. Because it is internal, code in the same assembly
        /// can also set it.
        /// </summary>
        internal static CSCRepositoryResourcePlatformBase _instance = null;
        // --------------------------------------------------------------------------------      
        // Save
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryResourcePlatform Save(CEAppSettings appSettings, CERepositoryResourcePlatform RepositoryResourcePlatform, string saveComment)
        {
            // The short overload always sends deepSave false, and the current user's id is fetched
            // fresh for this call.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourcePlatform, saveComment, false);
        }

        public virtual CERepositoryResourcePlatform Save(CEAppSettings appSettings, CERepositoryResourcePlatform RepositoryResourcePlatform, string saveComment, bool deepSave)
        {
            // deepSave is passed through as given; the service decides what else a deep save
            // writes.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourcePlatform, saveComment, deepSave);
        }

        // --------------------------------------------------------------------------------    
        // Delete
        // --------------------------------------------------------------------------------   

        public virtual void Delete(CEAppSettings appSettings, CERepositoryResourcePlatform RepositoryResourcePlatform)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourcePlatform);
        }

        /// <summary>
        /// Removes a whole CERepositoryResourcePlatforms collection in one service call. This
        /// overload is not virtual, while the single-entity Delete is.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryResourcePlatforms RepositoryResourcePlatforms)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryResourcePlatforms);
        }

        // --------------------------------------------------------------------------------      
        // GetByPrimaryKey
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryResourcePlatform GetByPrimaryKey(int Resource_ID, int Platform_ID)
        {
            // Both key parts are required to find one record. Deep_Load is fixed to false here.
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Platform_ID, false);
        }

        public virtual CERepositoryResourcePlatform GetByPrimaryKey(int Resource_ID, int Platform_ID, bool Deep_Load)
        {
            // Resource_ID, Platform_ID and Deep_Load are passed on in the same order, after the
            // user id.
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Platform_ID, Deep_Load);
        }

        // --------------------------------------------------------------------------------     
        // GetByForeignKey
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryResourcePlatforms GetByForeignKey(int Resource_ID, int Platform_ID)
        {
            // Takes the same Resource_ID and Platform_ID pair as the primary-key lookup but
            // returns a collection type, so the service may give back more than one record.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Platform_ID);
        }

        public virtual CERepositoryResourcePlatforms GetByForeignKey(int Resource_ID, int Platform_ID, enColRepositoryResourcePlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // Sort settings come before PageSize and PageNum in this overload.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Platform_ID, SortColumn, SortAscending, PageSize, PageNum);
        }

        public virtual CERepositoryResourcePlatforms GetSearchByForeignKey(int Resource_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColRepositoryResourcePlatform SortColumn, bool SortAscending)
        {
            // Keyword, PageSize and PageNum come before the sort settings here, which is the
            // reverse of the paged GetByForeignKey. Because both page values are int, mixing them
            // up still compiles.
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Platform_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        // --------------------------------------------------------------------------------     
        // GetAll
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryResourcePlatforms GetAll()
        {
            // Returns the whole set the service gives for this user, with no paging.
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        // --------------------------------------------------------------------------------      
        // GetSearch
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryResourcePlatforms GetSearch(string Keyword, int PageSize, int PageNum)
        {
            // Keyword, PageSize and PageNum are passed on unchanged; any bounds checking happens
            // in the service, not here.
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        // --------------------------------------------------------------------------------    
        // GetSearchTop
        // --------------------------------------------------------------------------------  

        public virtual CERepositoryResourcePlatforms GetSearchTop(string Keyword, int TopNum)
        {
            // TopNum is not checked here; a zero or negative value reaches the service as it is.
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        // --------------------------------------------------------------------------------    
        // Validate
        // --------------------------------------------------------------------------------

        public CValidationResult Validate(CERepositoryResourcePlatform RepositoryResourcePlatform)
        {
            // Not virtual and takes no app settings; it only asks the service to check the entity
            // for the current user.
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryResourcePlatform);
        }

        // --------------------------------------------------------------------------------      
        // PerformActions 
        // --------------------------------------------------------------------------------

        public virtual CERepositoryResourcePlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            // The result is typed as the general CEntityBase, so it is not limited to
            // CERepositoryResourcePlatform.
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            // Typed as CEntityArrayReturn rather than CERepositoryResourcePlatforms, so the action
            // decides what kind of set comes back.
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CERepositoryResourcePlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        // ================================================================================
        // Customized below
        // ================================================================================

        public static CSCRepositoryResourcePlatformBase Instance()
        {
            // Builds the wrapper only when none is stored yet, then keeps returning that object.
            if (_instance == null)
            {
                // Always creates the base type, so overrides in a derived class are used through
                // Instance only if _instance already holds a derived object.
                _instance = new CSCRepositoryResourcePlatformBase();
            }
            return _instance;
        }
    }
}
