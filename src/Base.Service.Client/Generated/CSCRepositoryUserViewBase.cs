/*
 * Client-side wrapper for saved user views, keyed by View_ID. Every operation is sent to one
 * shared CSRepositoryUserView object. Each method reads CUtils.GetUser().AuthUserID when called
 * and passes it first. List queries also take a User_ID filter, so the acting user and the user
 * whose views are listed are two separate values that both reach the service. Overloads without a
 * deep flag pass false. The static Instance accessor creates one wrapper on first use and returns
 * it from then on.
 */
using Base.Business.Entities;
using Base.Business.Service;
using Base.Service.Client;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
namespace Base.Service.Client.Generated
{
    public class CSCRepositoryUserViewBase
    {
        /// <summary>
        /// Built once for the type and used by every instance and subclass, so all calls share this
        /// one service object.
        /// </summary>
        internal static CSRepositoryUserView _service = new CSRepositoryUserView();
        /// <summary>
        /// Null until Instance runs for the first time. It is internal, so code in the assembly can
        /// also assign it.
        /// </summary>
        internal static CSCRepositoryUserViewBase _instance = null;
        // --------------------------------------------------------------------------------      
        // Save
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryUserView Save(CEAppSettings appSettings, CERepositoryUserView RepositoryUserView, string saveComment)
        {
            // The acting user's id is looked up on each call. This overload always asks for a
            // shallow save.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryUserView, saveComment, false);
        }

        public virtual CERepositoryUserView Save(CEAppSettings appSettings, CERepositoryUserView RepositoryUserView, string saveComment, bool deepSave)
        {
            // deepSave is passed on unchanged; what a deep save writes is up to the service.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryUserView, saveComment, deepSave);
        }

        // --------------------------------------------------------------------------------    
        // Delete
        // --------------------------------------------------------------------------------   

        public virtual void Delete(CEAppSettings appSettings, CERepositoryUserView RepositoryUserView)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryUserView);
        }

        /// <summary>
        /// The collection overload is not virtual, so subclasses can override only the single-view
        /// Delete.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryUserViews RepositoryUserViews)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryUserViews);
        }

        // --------------------------------------------------------------------------------      
        // GetByPrimaryKey
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryUserView GetByPrimaryKey(int View_ID)
        {
            // Same as the two-argument overload with Deep_Load set to false.
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, View_ID, false);
        }

        public virtual CERepositoryUserView GetByPrimaryKey(int View_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, View_ID, Deep_Load);
        }

        // --------------------------------------------------------------------------------     
        // GetByForeignKey
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryUserViews GetByForeignKey(int User_ID)
        {
            // User_ID selects whose views to list. It is separate from the AuthUserID put first,
            // which identifies who is asking.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID);
        }

        public virtual CERepositoryUserViews GetByForeignKey(int User_ID, enColRepositoryUserView SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // The sort column and direction come before PageSize and PageNum.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, SortColumn, SortAscending, PageSize, PageNum);
        }

        public virtual CERepositoryUserViews GetSearchByForeignKey(int User_ID, string Keyword, int PageSize, int PageNum, enColRepositoryUserView SortColumn, bool SortAscending)
        {
            // Keyword and paging come before the sort settings, the reverse of the paged
            // GetByForeignKey, so check argument positions when switching between the two.
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        // --------------------------------------------------------------------------------     
        // GetAll
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryUserViews GetAll()
        {
            // No filter, paging or sort is applied here; the result is whatever the service
            // returns for the acting user.
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        // --------------------------------------------------------------------------------      
        // GetSearch
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryUserViews GetSearch(string Keyword, int PageSize, int PageNum)
        {
            // Keyword, PageSize and PageNum are passed on exactly as received.
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        // --------------------------------------------------------------------------------    
        // GetSearchTop
        // --------------------------------------------------------------------------------  

        public virtual CERepositoryUserViews GetSearchTop(string Keyword, int TopNum)
        {
            // TopNum is not checked or clamped by the wrapper.
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        // --------------------------------------------------------------------------------    
        // Validate
        // --------------------------------------------------------------------------------

        public CValidationResult Validate(CERepositoryUserView RepositoryUserView)
        {
            // Not virtual and takes no app settings, unlike Save and Delete.
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryUserView);
        }

        // --------------------------------------------------------------------------------      
        // PerformActions 
        // --------------------------------------------------------------------------------

        public virtual CERepositoryUserView PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            // Typed as CEntityBase, so the result is not limited to a CERepositoryUserView.
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            // Returns a CEntityArrayReturn rather than CERepositoryUserViews, so the element type
            // depends on the action.
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CERepositoryUserViews PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        // ================================================================================
        // Customized below
        // ================================================================================

        public static CSCRepositoryUserViewBase Instance()
        {
            // The first call creates and stores the object, and later calls return the stored one.
            if (_instance == null)
            {
                // Creates the base class directly, so a derived class's overrides are reached
                // through Instance only if _instance already holds a derived object.
                _instance = new CSCRepositoryUserViewBase();
            }
            return _instance;
        }
    }
}
