/*
 * Forwards every operation on repository category fields to one shared CSRepositoryCategoryField
 * service, adding the ID from CUtils.GetUser().AuthUserID as the first argument of each call. A
 * field is keyed by two values, Category_ID and Field_ID. So the key lookups take both, and the
 * foreign-key queries filter on four integers. Overloads without a deep flag pass false.
 * Instance() hands back one stored object, but all objects share the same static service.
 */
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// This file represents the BusinessDelegate for the CERepositoryCategoryField business entities. 
    /// </summary>
    public class CSCRepositoryCategoryFieldBase
    {

        /// <summary>
        /// Static and created once with the type, so every object and subclass shares this one
        /// service.
        /// </summary>
        internal static Base.Business.Service.CSRepositoryCategoryField _service = new Base.Business.Service.CSRepositoryCategoryField();
        /// <summary>
        /// Set on the first call to Instance(); internal, so other code in the assembly can replace
        /// it.
        /// </summary>
        internal static CSCRepositoryCategoryFieldBase _instance = null;

        /// <summary>
        /// Delegates with deepSave false; use the four-argument overload to save with deepSave
        /// true.
        /// </summary>
        public virtual CERepositoryCategoryField  Save(CEAppSettings appSettings, CERepositoryCategoryField  RepositoryCategoryField, string saveComment)
        {
            // The current user is read from CUtils.GetUser() on every call, not stored in the
            // object.
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryCategoryField, saveComment, false);
        }
        
        public virtual CERepositoryCategoryField  Save(CEAppSettings appSettings, CERepositoryCategoryField  RepositoryCategoryField, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, RepositoryCategoryField, saveComment, deepSave);
        }
        
        public virtual void Delete(CEAppSettings appSettings, CERepositoryCategoryField RepositoryCategoryField)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryCategoryField);
        }
        
        /// <summary>
        /// Non-virtual, unlike the single-entity Delete, so overriding Delete in a subclass leaves
        /// collection deletes unchanged.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CERepositoryCategoryFields RepositoryCategoryFields)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, RepositoryCategoryFields);
        }

        /// <summary>
        /// Both key parts are needed to identify a field. For example, Category_ID 3 with Field_ID
        /// 7 names one row, which is loaded with Deep_Load false.
        /// </summary>
        public virtual CERepositoryCategoryField  GetByPrimaryKey(int Category_ID, int Field_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Category_ID, Field_ID, false);
        }
        
        public virtual CERepositoryCategoryField  GetByPrimaryKey(int Category_ID, int Field_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Category_ID, Field_ID, Deep_Load);
        }

        /// <summary>
        /// IsVisbleUserField and IsDefaultUserField are plain ints passed through as given; their
        /// meaning is set by the service.
        /// </summary>
        public virtual CERepositoryCategoryFields  GetByForeignKey(int Category_ID, int Field_ID, int IsVisbleUserField, int IsDefaultUserField)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Category_ID, Field_ID, IsVisbleUserField, IsDefaultUserField);
        }
        
        /// <summary>
        /// Sort column, direction and paging values are forwarded without checks.
        /// </summary>
        public virtual CERepositoryCategoryFields  GetByForeignKey(int Category_ID, int Field_ID, int IsVisbleUserField, int IsDefaultUserField, enColRepositoryCategoryField SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Category_ID, Field_ID, IsVisbleUserField, IsDefaultUserField, SortColumn, SortAscending, PageSize, PageNum);
        }
        
        /// <summary>
        /// Keyword, PageSize and PageNum come before SortColumn and SortAscending, unlike the paged
        /// GetByForeignKey, which puts sorting first.
        /// </summary>
        public virtual CERepositoryCategoryFields  GetSearchByForeignKey(int Category_ID, int Field_ID, int IsVisbleUserField, int IsDefaultUserField, string Keyword, int PageSize, int PageNum, enColRepositoryCategoryField SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Category_ID, Field_ID, IsVisbleUserField, IsDefaultUserField, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryCategoryFields  GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        
        public virtual CERepositoryCategoryFields GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        
        public virtual CERepositoryCategoryFields  GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }

        /// <summary>
        /// Not virtual, so subclasses cannot override validation routing.
        /// </summary>
        public CValidationResult Validate(CERepositoryCategoryField RepositoryCategoryField)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryCategoryField);
        }

        public virtual CERepositoryCategoryField PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Result is typed as CEntityBase, so callers cast it if they need a
        /// CERepositoryCategoryField.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }
        
        /// <summary>
        /// Returns CEntityArrayReturn instead of the typed CERepositoryCategoryFields collection
        /// that PerformActionMultiple gives.
        /// </summary>
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CERepositoryCategoryFields PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Builds the object on the first call while _instance is null, then returns the stored
        /// object.
        /// </summary>
        public static CSCRepositoryCategoryFieldBase Instance()
        {
           if (_instance == null)
                _instance = new CSCRepositoryCategoryFieldBase();
           return _instance;
       }
    }
}
