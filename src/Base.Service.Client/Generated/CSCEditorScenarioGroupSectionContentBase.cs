/*
 * Wraps the CSEditorScenarioGroupSectionContent service for client callers. Each method reads the
 * signed-in user's AuthUserID through CUtils.GetUser() and passes it first, followed by the
 * caller's arguments in the order the service expects. Records are addressed by a three-part key
 * of Classification_ID, ScenarioGroup_ID and ScenarioSection_ID, and the foreign-key queries add
 * FilterEditorGroupID. The service object is a static field and the wrapper is a lazily created
 * shared object from Instance(), so all callers go through the same two objects.
 */
namespace Base.Service.Client.Generated 
{
    using System.Web;
    using Base.Business.Entities;
    using Base.Business.Service;
    using Base.Business.Service.Generated;
    using Welravia.Library.Entities;
    using Welravia.Web.Utils;
	
 
    public class CSCEditorScenarioGroupSectionContentBase
    {
        /// <summary>
        /// One service object for the whole process, created during type initialization and used by
        /// every wrapper instance.
        /// </summary>
        internal static CSEditorScenarioGroupSectionContent _service = new CSEditorScenarioGroupSectionContent();
        /// <summary>
        /// Holds the wrapper that Instance() returns; it stays null until the first call.
        /// </summary>
        internal static CSCEditorScenarioGroupSectionContentBase _instance = null;
        /// <summary>
        /// Delegates with deepSave false; callers that also need related data saved use the
        /// overload below.
        /// </summary>
        public virtual CEEditorScenarioGroupSectionContent Save(CEAppSettings appSettings, CEEditorScenarioGroupSectionContent EditorScenarioGroupSectionContent, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings ,EditorScenarioGroupSectionContent, saveComment, false);
        }
        public virtual CEEditorScenarioGroupSectionContent Save(CEAppSettings appSettings, CEEditorScenarioGroupSectionContent EditorScenarioGroupSectionContent, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioGroupSectionContent, saveComment, deepSave);
        }
        /// <summary>
        /// Deletes one entity; the collection overload below is not virtual, while this one is.
        /// </summary>
        public virtual void Delete(CEAppSettings appSettings, CEEditorScenarioGroupSectionContent EditorScenarioGroupSectionContent)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioGroupSectionContent);
        }
        public void Delete(CEAppSettings appSettings, CEEditorScenarioGroupSectionContents EditorScenarioGroupSectionContents)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioGroupSectionContents);
        }
        /// <summary>
        /// All three key parts must be given, in the order Classification_ID, ScenarioGroup_ID,
        /// ScenarioSection_ID; Deep_Load is fixed to false.
        /// </summary>
        public virtual CEEditorScenarioGroupSectionContent GetByPrimaryKey(int Classification_ID, int ScenarioGroup_ID, int ScenarioSection_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, ScenarioSection_ID, false);
        }
        public virtual CEEditorScenarioGroupSectionContent GetByPrimaryKey(int Classification_ID, int ScenarioGroup_ID, int ScenarioSection_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, ScenarioSection_ID, Deep_Load);
        }
        /// <summary>
        /// Takes the three key values plus FilterEditorGroupID and returns a collection, not a
        /// single entity.
        /// </summary>
        public virtual CEEditorScenarioGroupSectionContents GetByForeignKey(int Classification_ID, int ScenarioGroup_ID, int ScenarioSection_ID, int FilterEditorGroupID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, ScenarioSection_ID, FilterEditorGroupID);
        }
        /// <summary>
        /// Sort column and direction come before PageSize and PageNum, the reverse of
        /// GetSearchByForeignKey.
        /// </summary>
        public virtual CEEditorScenarioGroupSectionContents GetByForeignKey(int Classification_ID, int ScenarioGroup_ID, int ScenarioSection_ID, int FilterEditorGroupID, enColEditorScenarioGroupSectionContent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, ScenarioSection_ID, FilterEditorGroupID, SortColumn, SortAscending, PageSize, PageNum);
        } 
        /// <summary>
        /// Keyword and paging values come before the sort arguments; because several parameters are
        /// plain ints, a misordered positional call still compiles.
        /// </summary>
        public virtual CEEditorScenarioGroupSectionContents GetSearchByForeignKey(int Classification_ID, int ScenarioGroup_ID, int ScenarioSection_ID, int FilterEditorGroupID, string Keyword, int PageSize, int PageNum, enColEditorScenarioGroupSectionContent SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, ScenarioSection_ID, FilterEditorGroupID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        } 
        /// <summary>
        /// Needs only the user id; all other selection is left to the service.
        /// </summary>
        public virtual CEEditorScenarioGroupSectionContents GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        public virtual CEEditorScenarioGroupSectionContents GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        /// <summary>
        /// TopNum passes through unchecked, so any limit on it is applied by the service.
        /// </summary>
        public virtual CEEditorScenarioGroupSectionContents GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }
        /// <summary>
        /// Takes no appSettings and is not virtual, unlike Save and Delete.
        /// </summary>
        public CValidationResult Validate(CEEditorScenarioGroupSectionContent EditorScenarioGroupSectionContent)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, EditorScenarioGroupSectionContent);
        }
        /// <summary>
        /// Runs the given action through the service and returns its result typed as the entity.
        /// </summary>
        public virtual CEEditorScenarioGroupSectionContent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        /// <summary>
        /// Like PerformActionMultiple, but typed as CEntityArrayReturn rather than the entity
        /// collection type.
        /// </summary>
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        public virtual CEEditorScenarioGroupSectionContents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        /// <summary>
        /// Always builds this base type, so a subclass's overrides are not reached through
        /// Instance() unless _instance is set elsewhere in the assembly.
        /// </summary>
        public static CSCEditorScenarioGroupSectionContentBase Instance()
        {
          if (_instance == null)
          {
            _instance = new CSCEditorScenarioGroupSectionContentBase();
          }
          return _instance;
        }
    }

} // end of namespace Base.Service.Client.Generated
