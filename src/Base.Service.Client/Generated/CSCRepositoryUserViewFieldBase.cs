/*
 * Client-side wrapper for the link between a user view and a field. The link is identified by the
 * pair View_ID and Field_ID, and every operation is sent to one shared CSRepositoryUserViewField
 * object. Each method puts CUtils.GetUser().AuthUserID, read when the call is made, in front of
 * the caller's arguments. The same two ids serve as both the primary key and the foreign-key
 * filter. Overloads without a deep flag pass false. The static Instance accessor creates one
 * wrapper on first use and returns it on every later call.
 */
using Base.Business.Entities;
using Base.Business.Service;
using Base.Service.Client;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
namespace Base.Service.Client.Generated
{
    public class CSCRepositoryUserViewFieldBase
    {
        /// <summary>
        /// Created when the type is initialised and shared by all instances and subclasses of this
        /// wrapper.
        /// </summary>
        internal static CSRepositoryUserViewField _service = new CSRepositoryUserViewField();
        /// <summary>
        /// Holds nothing until the first Instance call. Internal access lets other code in the
        /// assembly replace it.
        /// </summary>
        internal static CSCRepositoryUserViewFieldBase _instance = null;
        // --------------------------------------------------------------------------------      
        // Save
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryUserViewField Save(CEAppSettings appSettings, CERepositoryUserViewField RepositoryUserViewField, string saveComment)
        {
            // The current user's id is fetched on every call. This overload fixes deepSave to
            // false.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryUserViewField, saveComment, false);
        }

        public virtual CERepositoryUserViewField Save(CEAppSettings appSettings, CERepositoryUserViewField RepositoryUserViewField, string saveComment, bool deepSave)
        {
            // deepSave goes to the service as given; the service decides what a deep save covers.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryUserViewField, saveComment, deepSave);
        }

        // --------------------------------------------------------------------------------    
        // Delete
        // --------------------------------------------------------------------------------   

        public virtual void Delete(CEAppSettings appSettings, CERepositoryUserViewField RepositoryUserViewField)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryUserViewField);
        }

        /// <summary>
        /// Deletes a CERepositoryUserViewFields collection in one call. It is not virtual, unlike
        /// the single-entity Delete.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryUserViewFields RepositoryUserViewFields)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryUserViewFields);
        }

        // --------------------------------------------------------------------------------      
        // GetByPrimaryKey
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryUserViewField GetByPrimaryKey(int View_ID, int Field_ID)
        {
            // Both View_ID and Field_ID are needed to identify one link. Deep_Load is fixed to
            // false.
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, View_ID, Field_ID, false);
        }

        public virtual CERepositoryUserViewField GetByPrimaryKey(int View_ID, int Field_ID, bool Deep_Load)
        {
            // The key parts and Deep_Load are passed on in the order received, after the user id.
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, View_ID, Field_ID, Deep_Load);
        }

        // --------------------------------------------------------------------------------     
        // GetByForeignKey
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryUserViewFields GetByForeignKey(int View_ID, int Field_ID)
        {
            // Uses the same View_ID and Field_ID pair as the primary-key lookup but returns a
            // collection type.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, View_ID, Field_ID);
        }

        public virtual CERepositoryUserViewFields GetByForeignKey(int View_ID, int Field_ID, enColRepositoryUserViewField SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // The sort column and direction come before PageSize and PageNum in this overload.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, View_ID, Field_ID, SortColumn, SortAscending, PageSize, PageNum);
        }

        public virtual CERepositoryUserViewFields GetSearchByForeignKey(int View_ID, int Field_ID, string Keyword, int PageSize, int PageNum, enColRepositoryUserViewField SortColumn, bool SortAscending)
        {
            // Keyword, PageSize and PageNum come before the sort settings, the reverse of the
            // paged GetByForeignKey. Every int argument is positional, so View_ID, Field_ID,
            // PageSize and PageNum can be swapped without a compile error.
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, View_ID, Field_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        // --------------------------------------------------------------------------------     
        // GetAll
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryUserViewFields GetAll()
        {
            // No filter or paging is applied; the whole result comes from the service for the
            // acting user.
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        // --------------------------------------------------------------------------------      
        // GetSearch
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryUserViewFields GetSearch(string Keyword, int PageSize, int PageNum)
        {
            // Keyword and paging values reach the service unchanged.
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        // --------------------------------------------------------------------------------    
        // GetSearchTop
        // --------------------------------------------------------------------------------  

        public virtual CERepositoryUserViewFields GetSearchTop(string Keyword, int TopNum)
        {
            // TopNum is not checked or limited by the wrapper.
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        // --------------------------------------------------------------------------------    
        // Validate
        // --------------------------------------------------------------------------------

        public CValidationResult Validate(CERepositoryUserViewField RepositoryUserViewField)
        {
            // Not virtual and takes no app settings; it checks the link entity for the current
            // user.
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryUserViewField);
        }

        // --------------------------------------------------------------------------------      
        // PerformActions 
        // --------------------------------------------------------------------------------

        public virtual CERepositoryUserViewField PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            // Typed as CEntityBase, so the returned entity is not limited to
            // CERepositoryUserViewField.
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            // Returns CEntityArrayReturn rather than CERepositoryUserViewFields, so the action
            // determines the element type.
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CERepositoryUserViewFields PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        // ================================================================================
        // Customized below
        // ================================================================================

        public static CSCRepositoryUserViewFieldBase Instance()
        {
            // The wrapper is built only on the first call and reused after that.
            if (_instance == null)
            {
                // Constructs the base type itself, so subclass overrides are used through Instance
                // only if _instance already holds a subclass object.
                _instance = new CSCRepositoryUserViewFieldBase();
            }
            return _instance;
        }
    }
}
