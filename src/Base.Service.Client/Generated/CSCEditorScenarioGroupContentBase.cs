/*
 * Gives client code access to editor scenario group content records by passing each call, together
 * with the current user's AuthUserID from CUtils.GetUser(), to a single static
 * CSEditorScenarioGroupContent service. Records are addressed by a two-part key of
 * Classification_ID and ScenarioGroup_ID, and the foreign-key queries also take a
 * FilterEditorGroupID. Results come back from the service as they are; this class adds no caching,
 * checks or conversion. Instance() hands out one lazily created shared wrapper.
 */
namespace Base.Service.Client.Generated 
{
    using System.Web;
    using Base.Business.Entities;
    using Base.Business.Service;
    using Base.Business.Service.Generated;
    using Welravia.Library.Entities;
    using Welravia.Web.Utils;
	
 
    public class CSCEditorScenarioGroupContentBase
    {
        /// <summary>
        /// Static, so one service object serves every wrapper and every user; the caller's id
        /// travels as an argument and is not stored here.
        /// </summary>
        internal static CSEditorScenarioGroupContent _service = new CSEditorScenarioGroupContent();
        /// <summary>
        /// Null until Instance() first runs; it is internal, so code in the same assembly can also
        /// set it.
        /// </summary>
        internal static CSCEditorScenarioGroupContentBase _instance = null;
        /// <summary>
        /// Calls the service with deepSave false, so only this entity is saved.
        /// </summary>
        public virtual CEEditorScenarioGroupContent Save(CEAppSettings appSettings, CEEditorScenarioGroupContent EditorScenarioGroupContent, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings ,EditorScenarioGroupContent, saveComment, false);
        }
        public virtual CEEditorScenarioGroupContent Save(CEAppSettings appSettings, CEEditorScenarioGroupContent EditorScenarioGroupContent, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioGroupContent, saveComment, deepSave);
        }
        /// <summary>
        /// The user id is fetched anew on each call, so the shared wrapper always acts for whoever
        /// is current when the call is made.
        /// </summary>
        public virtual void Delete(CEAppSettings appSettings, CEEditorScenarioGroupContent EditorScenarioGroupContent)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioGroupContent);
        }
        /// <summary>
        /// Passes the collection as one argument to the service's collection Delete; it is not
        /// virtual, so subclasses cannot change it.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEEditorScenarioGroupContents EditorScenarioGroupContents)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioGroupContents);
        }
        /// <summary>
        /// Both key parts are required and go in the order Classification_ID, then
        /// ScenarioGroup_ID; swapping two ints still compiles but sends the values to the wrong key
        /// positions.
        /// </summary>
        public virtual CEEditorScenarioGroupContent GetByPrimaryKey(int Classification_ID, int ScenarioGroup_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, false);
        }
        public virtual CEEditorScenarioGroupContent GetByPrimaryKey(int Classification_ID, int ScenarioGroup_ID, bool Deep_Load)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, Deep_Load);
        }
        /// <summary>
        /// Passes the key values and FilterEditorGroupID through unchanged; any filtering on them
        /// happens in the service.
        /// </summary>
        public virtual CEEditorScenarioGroupContents GetByForeignKey(int Classification_ID, int ScenarioGroup_ID, int FilterEditorGroupID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, FilterEditorGroupID);
        }
        /// <summary>
        /// Paged variant: the sort column and direction come before PageSize and PageNum here,
        /// while GetSearchByForeignKey puts the paging values first.
        /// </summary>
        public virtual CEEditorScenarioGroupContents GetByForeignKey(int Classification_ID, int ScenarioGroup_ID, int FilterEditorGroupID, enColEditorScenarioGroupContent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, FilterEditorGroupID, SortColumn, SortAscending, PageSize, PageNum);
        } 
        public virtual CEEditorScenarioGroupContents GetSearchByForeignKey(int Classification_ID, int ScenarioGroup_ID, int FilterEditorGroupID, string Keyword, int PageSize, int PageNum, enColEditorScenarioGroupContent SortColumn, bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, FilterEditorGroupID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        } 
        public virtual CEEditorScenarioGroupContents GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }
        /// <summary>
        /// Searches by keyword only, without the key or filter arguments that GetSearchByForeignKey
        /// takes.
        /// </summary>
        public virtual CEEditorScenarioGroupContents GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }
        /// <summary>
        /// TopNum is forwarded as given; this wrapper does not check its range.
        /// </summary>
        public virtual CEEditorScenarioGroupContents GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }
        public CValidationResult Validate(CEEditorScenarioGroupContent EditorScenarioGroupContent)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, EditorScenarioGroupContent);
        }
        public virtual CEEditorScenarioGroupContent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        /// <summary>
        /// Same forwarding as PerformActionSingle, but the result is typed as CEntityBase, so
        /// callers must cast it to use entity members.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        public virtual CEEditorScenarioGroupContents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings ,action);
        }
        /// <summary>
        /// Check-then-create: the first caller builds the wrapper, and later calls return the same
        /// object.
        /// </summary>
        public static CSCEditorScenarioGroupContentBase Instance()
        {
          if (_instance == null)
          {
            _instance = new CSCEditorScenarioGroupContentBase();
          }
          return _instance;
        }
    }

} // end of namespace Base.Service.Client.Generated
