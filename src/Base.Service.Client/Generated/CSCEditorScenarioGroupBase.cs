/*
 * Passes scenario-group requests through to the CSEditorScenarioGroup business service, always
 * prefixing them with the AuthUserID that CUtils.GetUser() returns at call time. There is no local
 * state besides the shared static service and the single client returned by Instance(), so
 * behaviour lives entirely in the service. Each record is keyed by ScenarioGroup_ID alone, and
 * GetByForeignKey takes no key.
 */
using System;

using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// Custom service client class for Base.Business.Entities.CEEditorScenarioGroup
    /// </summary>
	public class CSCEditorScenarioGroupBase
    {
        /// <summary>
        /// One service object, created when the type is first used and shared by every client
        /// object.
        /// </summary>
        internal static CSEditorScenarioGroup _service = new CSEditorScenarioGroup();
        /// <summary>
        /// Set by the first Instance() call and null before it.
        /// </summary>
        internal static CSCEditorScenarioGroupBase _instance = null;

    public virtual CEEditorScenarioGroup Save(CEAppSettings appSettings, CEEditorScenarioGroup EditorScenarioGroup, string saveComment)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioGroup, saveComment, false);
    }

    /// <summary>
    /// Passes deepSave through as given; the shorter overload fixes it to false. A null result from
    /// GetUser() makes the call throw before the service runs.
    /// </summary>
    public virtual CEEditorScenarioGroup Save(CEAppSettings appSettings, CEEditorScenarioGroup EditorScenarioGroup, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioGroup, saveComment, deepSave);
    }


    public virtual void Delete(CEAppSettings appSettings, CEEditorScenarioGroup EditorScenarioGroup)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioGroup);
    }

		/// <summary>
		/// Deletes a whole CEEditorScenarioGroups collection. This overload is not virtual.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorScenarioGroups EditorScenarioGroups)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioGroups);
		}

		public virtual CEEditorScenarioGroup GetByPrimaryKey(Int32 ScenarioGroup_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ScenarioGroup_ID, false);
    }
		
		/// <summary>
		/// Lets the caller choose Deep_Load. The one-argument overload always sends false.
		/// </summary>
		public virtual CEEditorScenarioGroup GetByPrimaryKey(Int32 ScenarioGroup_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ScenarioGroup_ID, Deep_Load);
		}
			
		public virtual CEEditorScenarioGroups GetByForeignKey()

    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
    }
		
		/// <summary>
		/// Sort column and direction come first, then page size and page number.
		/// GetSearchByForeignKey orders these the other way round.
		/// </summary>
		public virtual CEEditorScenarioGroups GetByForeignKey(enColEditorScenarioGroup SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
		}
     
		public virtual CEEditorScenarioGroups GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColEditorScenarioGroup SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}
      
		public virtual CEEditorScenarioGroups GetAll()

    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEEditorScenarioGroups GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

    public virtual CEEditorScenarioGroups GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// Non-virtual, and returns the service's CValidationResult without inspecting it.
    /// </summary>
    public CValidationResult Validate(CEEditorScenarioGroup EditorScenarioGroup)

    {
      return _service.Validate(CUtils.GetUser().AuthUserID, EditorScenarioGroup);
    }

    public virtual CEEditorScenarioGroup PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEEditorScenarioGroups PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
      

    /// <summary>
    /// Lazily creates the client on the first call and returns it from then on. It always creates
    /// the base class.
    /// </summary>
    public static CSCEditorScenarioGroupBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCEditorScenarioGroupBase();
        }

        return _instance;
    }
  }
}
