/*
 * Client-side wrapper that sends each repository-field operation to one shared CSRepositoryField
 * object: save, delete, key lookups, paged and keyword searches, validation and service actions.
 * Every method reads CUtils.GetUser().AuthUserID when it is called and passes it as the first
 * argument, so callers never supply a user id. Overloads without a deep flag pass false. Lists are
 * filtered by EditorDataType_ID. Callers normally reach the wrapper through the static Instance
 * accessor, which creates one object on first use and then keeps returning it.
 */
using Base.Business.Entities;
using Base.Business.Service;
using Base.Service.Client;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
namespace Base.Service.Client.Generated
{
    public class CSCRepositoryFieldBase
    {
        /// <summary>
        /// Created once when the type is initialised and shared by every instance and any subclass,
        /// so all wrappers of this type call through the same service object.
        /// </summary>
        internal static CSRepositoryField _service = new CSRepositoryField();
        /// <summary>
        /// Stays null until Instance is first called. It is internal, so other code in this
        /// assembly can read or replace it.
        /// </summary>
        internal static CSCRepositoryFieldBase _instance = null;
        // --------------------------------------------------------------------------------      
        // Save
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryField Save(CEAppSettings appSettings, CERepositoryField RepositoryField, string saveComment)
        {
            // The user id is looked up on every call rather than cached, so a wrapper kept between
            // calls acts for whichever user CUtils reports at that moment. This overload always
            // passes deepSave as false.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryField, saveComment, false);
        }

        public virtual CERepositoryField Save(CEAppSettings appSettings, CERepositoryField RepositoryField, string saveComment, bool deepSave)
        {
            // deepSave is passed through unchanged; the service decides what a deep save covers
            // beyond the field itself.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryField, saveComment, deepSave);
        }

        // --------------------------------------------------------------------------------    
        // Delete
        // --------------------------------------------------------------------------------   

        public virtual void Delete(CEAppSettings appSettings, CERepositoryField RepositoryField)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryField);
        }

        /// <summary>
        /// Unlike the single-entity Delete above, this overload for a CERepositoryFields collection
        /// is not virtual, so a subclass cannot override it.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryFields RepositoryFields)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryFields);
        }

        // --------------------------------------------------------------------------------      
        // GetByPrimaryKey
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryField GetByPrimaryKey(int Field_ID)
        {
            // Same as calling the two-argument overload with Deep_Load set to false.
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Field_ID, false);
        }

        public virtual CERepositoryField GetByPrimaryKey(int Field_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Field_ID, Deep_Load);
        }

        // --------------------------------------------------------------------------------     
        // GetByForeignKey
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryFields GetByForeignKey(int EditorDataType_ID)
        {
            // Returns the fields matching EditorDataType_ID with no paging or sort arguments; the
            // service decides the order and size of the result.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorDataType_ID);
        }

        public virtual CERepositoryFields GetByForeignKey(int EditorDataType_ID, enColRepositoryField SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // Here the sort column and direction come before page size and page number.
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorDataType_ID, SortColumn, SortAscending, PageSize, PageNum);
        }

        public virtual CERepositoryFields GetSearchByForeignKey(int EditorDataType_ID, string Keyword, int PageSize, int PageNum, enColRepositoryField SortColumn, bool SortAscending)
        {
            // The argument order differs from the paged GetByForeignKey: keyword and paging come
            // first and sort settings last. The values reach the service in the order they arrive,
            // so swapping PageSize and PageNum at a call site compiles without error.
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, EditorDataType_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        // --------------------------------------------------------------------------------     
        // GetAll
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryFields GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        // --------------------------------------------------------------------------------      
        // GetSearch
        // --------------------------------------------------------------------------------   

        public virtual CERepositoryFields GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        // --------------------------------------------------------------------------------    
        // GetSearchTop
        // --------------------------------------------------------------------------------  

        public virtual CERepositoryFields GetSearchTop(string Keyword, int TopNum)
        {
            // TopNum and Keyword are passed on as given; the wrapper does no range or null check
            // of its own.
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        // --------------------------------------------------------------------------------    
        // Validate
        // --------------------------------------------------------------------------------

        public CValidationResult Validate(CERepositoryField RepositoryField)
        {
            // Validate is not virtual and takes no app settings, unlike Save and Delete.
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryField);
        }

        // --------------------------------------------------------------------------------      
        // PerformActions 
        // --------------------------------------------------------------------------------

        public virtual CERepositoryField PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            // The Custom variants are typed as CEntityBase and CEntityArrayReturn rather than
            // CERepositoryField, so their results can be whatever entity type the service produces
            // for the action.
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CERepositoryFields PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        // ================================================================================
        // Customized below
        // ================================================================================

        public static CSCRepositoryFieldBase Instance()
        {
            // The first call builds the object and stores it, and later calls return the stored
            // one.
            if (_instance == null)
            {
                // This builds the base class itself, so overrides in a derived class are reached
                // through Instance only if _instance already holds a derived object.
                _instance = new CSCRepositoryFieldBase();
            }
            return _instance;
        }
    }
}
