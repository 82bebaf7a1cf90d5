/*
 * Lets client code save, delete, load, search and run actions on editor scenario sections by
 * forwarding to one static CSEditorScenarioSection service object. Every method first reads the
 * current user's AuthUserID from CUtils.GetUser() and passes it as the leading argument, so the
 * same shared wrapper can serve different users. Sections are keyed by Section_ID, and the
 * foreign-key queries take an IsEditable value. Instance() creates the shared wrapper the first
 * time it is asked for.
 */
namespace Base.Service.Client.Generated 
{
    using System.Web;
    using Base.Business.Entities;
    using Base.Business.Service;
    using Base.Business.Service.Generated;
    using Welravia.Library.Entities;
    using Welravia.Web.Utils;
	
 
    public class CSCEditorScenarioSectionBase
    {
        /// <summary>
        /// Shared across all wrapper instances and subclasses; it is created when the type is first
        /// initialized.
        /// </summary>
        internal static CSEditorScenarioSection _service = new CSEditorScenarioSection();
        /// <summary>
        /// Null until Instance() runs; it is internal, so code in this assembly may also assign it.
        /// </summary>
        internal static CSCEditorScenarioSectionBase _instance = null;
        /// <summary>
        /// Shallow save: forwards with deepSave set to false.
        /// </summary>
        public virtual CEEditorScenarioSection Save(CEAppSettings appSettings, CEEditorScenarioSection EditorScenarioSection, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings ,EditorScenarioSection, saveComment, false);
        }
        public virtual CEEditorScenarioSection Save(CEAppSettings appSettings, CEEditorScenarioSection EditorScenarioSection, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioSection, saveComment, deepSave);
        }
        /// <summary>
        /// If GetUser() returns null, reading AuthUserID throws NullReferenceException before the
        /// service is called.
        /// </summary>
        public virtual void Delete(CEAppSettings appSettings, CEEditorScenarioSection EditorScenarioSection)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioSection);
        }
        public void Delete(CEAppSettings appSettings, CEEditorScenarioSections EditorScenarioSections)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioSections);
        }
        /// <summary>
        /// Loads by Section_ID with Deep_Load false.
        /// </summary>
        public virtual CEEditorScenarioSection GetByPrimaryKey(int Section_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Section_ID, false);
        }
        public virtual CEEditorScenarioSection GetByPrimaryKey(int Section_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Section_ID, Deep_Load);
        }
        /// <summary>
        /// IsEditable is an int, not a bool, and is forwarded unchanged.
        /// </summary>
        public virtual CEEditorScenarioSections GetByForeignKey(int IsEditable)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, IsEditable);
        }
        /// <summary>
        /// Paged form: sort column and direction precede PageSize and PageNum.
        /// </summary>
        public virtual CEEditorScenarioSections GetByForeignKey(int IsEditable, enColEditorScenarioSection SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, IsEditable, SortColumn, SortAscending, PageSize, PageNum);
        } 
        /// <summary>
        /// Here Keyword, PageSize and PageNum come before the sort arguments, a different order
        /// from the paged GetByForeignKey.
        /// </summary>
        public virtual CEEditorScenarioSections GetSearchByForeignKey(int IsEditable, string Keyword, int PageSize, int PageNum, enColEditorScenarioSection SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, IsEditable, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        } 
        public virtual CEEditorScenarioSections GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        public virtual CEEditorScenarioSections GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        public virtual CEEditorScenarioSections GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }
        /// <summary>
        /// Not virtual and takes no appSettings.
        /// </summary>
        public CValidationResult Validate(CEEditorScenarioSection EditorScenarioSection)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, EditorScenarioSection);
        }
        public virtual CEEditorScenarioSection PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        /// <summary>
        /// Result is typed as CEntityBase, so callers must cast it to reach section members.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        public virtual CEEditorScenarioSections PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        /// <summary>
        /// First call stores a new base-type wrapper; later calls return that same object.
        /// </summary>
        public static CSCEditorScenarioSectionBase Instance()
        {
          if (_instance == null)
          {
            _instance = new CSCEditorScenarioSectionBase();
          }
          return _instance;
        }
    }

} // end of namespace Base.Service.Client.Generated
