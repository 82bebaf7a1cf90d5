/*
 * Exposes editor layout type operations to client code by forwarding each call to one shared
 * CSEditorLayoutType service object, with the current user's AuthUserID added as the first
 * argument. The id is read through CUtils.GetUser() at the moment of each call, so the shared
 * objects keep no per-user state. Callers normally go through Instance(), which builds one shared
 * wrapper on first use. Most members are virtual, so a derived client class can replace single
 * operations.
 */
namespace Base.Service.Client.Generated 
{
    using System.Web;
    using Base.Business.Entities;
    using Base.Business.Service;
    using Base.Business.Service.Generated;
    using Welravia.Library.Entities;
    using Welravia.Web.Utils;
	
 
    public class CSCEditorLayoutTypeBase
    {
        /// <summary>
        /// Created once when the type is initialized and shared by every instance, including
        /// subclasses; it is internal, so other code in this assembly can use or replace it.
        /// </summary>
        internal static CSEditorLayoutType _service = new CSEditorLayoutType();
        /// <summary>
        /// Stays null until the first Instance() call stores the shared wrapper.
        /// </summary>
        internal static CSCEditorLayoutTypeBase _instance = null;
        /// <summary>
        /// Same service call as the four-argument overload, with deepSave fixed to false.
        /// </summary>
        public virtual CEEditorLayoutType Save(CEAppSettings appSettings, CEEditorLayoutType EditorLayoutType, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings ,EditorLayoutType, saveComment, false);
        }
        public virtual CEEditorLayoutType Save(CEAppSettings appSettings, CEEditorLayoutType EditorLayoutType, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorLayoutType, saveComment, deepSave);
        }
        /// <summary>
        /// If GetUser() returns null, reading AuthUserID throws NullReferenceException before the
        /// service is reached; the same holds for every method here.
        /// </summary>
        public virtual void Delete(CEAppSettings appSettings, CEEditorLayoutType EditorLayoutType)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorLayoutType);
        }
        /// <summary>
        /// Not virtual, unlike the single-entity Delete, so a subclass cannot override deleting a
        /// whole collection.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEEditorLayoutTypes EditorLayoutTypes)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorLayoutTypes);
        }
        /// <summary>
        /// Loads without related data, because Deep_Load is fixed to false.
        /// </summary>
        public virtual CEEditorLayoutType GetByPrimaryKey(int LayoutType_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, LayoutType_ID, false);
        }
        public virtual CEEditorLayoutType GetByPrimaryKey(int LayoutType_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, LayoutType_ID, Deep_Load);
        }
        /// <summary>
        /// Takes no key values; only the user id goes to the service.
        /// </summary>
        public virtual CEEditorLayoutTypes GetByForeignKey()
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
        }
        public virtual CEEditorLayoutTypes GetByForeignKey(enColEditorLayoutType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
        } 
        /// <summary>
        /// Argument order differs from the paged GetByForeignKey: Keyword and the paging values
        /// come before the sort column and direction, so positional calls must follow this order.
        /// </summary>
        public virtual CEEditorLayoutTypes GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColEditorLayoutType SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        } 
        public virtual CEEditorLayoutTypes GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        public virtual CEEditorLayoutTypes GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        public virtual CEEditorLayoutTypes GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }
        /// <summary>
        /// Not virtual, and unlike Save and Delete it takes no appSettings.
        /// </summary>
        public CValidationResult Validate(CEEditorLayoutType EditorLayoutType)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, EditorLayoutType);
        }
        public virtual CEEditorLayoutType PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        public virtual CEEditorLayoutTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        /// <summary>
        /// Builds this base type itself, not a subclass, so overrides are reached through
        /// Instance() only if _instance is assigned elsewhere in the assembly.
        /// </summary>
        public static CSCEditorLayoutTypeBase Instance()
        {
          if (_instance == null)
          {
            _instance = new CSCEditorLayoutTypeBase();
          }
          return _instance;
        }
    }

} // end of namespace Base.Service.Client.Generated
