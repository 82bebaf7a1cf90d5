/*
 * Relays scenario-category operations to the CSEditorScenarioCategory business service, adding the
 * signed-in user's AuthUserID, read from CUtils.GetUser() on each call, as the first argument. The
 * other arguments are passed in the order received, and results come back unchanged. One static
 * service object is shared by every client, and Instance() returns a single lazily made client. A
 * record has a single key, ScenarioCategory_ID, and the foreign-key lookups take no key at all.
 */
using System;

using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// Custom service client class for Base.Business.Entities.CEEditorScenarioCategory
    /// </summary>
	public class CSCEditorScenarioCategoryBase
    {
        /// <summary>
        /// Initialised with the type and shared by all client objects, including those made with
        /// new.
        /// </summary>
        internal static CSEditorScenarioCategory _service = new CSEditorScenarioCategory();
        /// <summary>
        /// Remains null until Instance() creates the shared client.
        /// </summary>
        internal static CSCEditorScenarioCategoryBase _instance = null;

    /// <summary>
    /// Forwards deepSave as false. If nobody is signed in, GetUser() returns null and the call
    /// throws before reaching the service.
    /// </summary>
    public virtual CEEditorScenarioCategory Save(CEAppSettings appSettings, CEEditorScenarioCategory EditorScenarioCategory, string saveComment)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioCategory, saveComment, false);
    }

    public virtual CEEditorScenarioCategory Save(CEAppSettings appSettings, CEEditorScenarioCategory EditorScenarioCategory, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioCategory, saveComment, deepSave);
    }


    public virtual void Delete(CEAppSettings appSettings, CEEditorScenarioCategory EditorScenarioCategory)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioCategory);
    }

		/// <summary>
		/// Collection overload taking CEEditorScenarioCategorys. It is not virtual, so subclasses
		/// cannot override it.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorScenarioCategorys EditorScenarioCategorys)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorScenarioCategorys);
		}

		/// <summary>
		/// Looks up by the single key and passes false for Deep_Load.
		/// </summary>
		public virtual CEEditorScenarioCategory GetByPrimaryKey(Int32 ScenarioCategory_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ScenarioCategory_ID, false);
    }
		
		public virtual CEEditorScenarioCategory GetByPrimaryKey(Int32 ScenarioCategory_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ScenarioCategory_ID, Deep_Load);
		}
			
		/// <summary>
		/// Sends nothing but the user id, so which records come back is decided entirely by the
		/// service.
		/// </summary>
		public virtual CEEditorScenarioCategorys GetByForeignKey()

    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
    }
		
		public virtual CEEditorScenarioCategorys GetByForeignKey(enColEditorScenarioCategory SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
		}
     
		/// <summary>
		/// Keyword, then paging, then sort. The paged GetByForeignKey puts sort before paging, so
		/// argument lists do not carry over between them.
		/// </summary>
		public virtual CEEditorScenarioCategorys GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColEditorScenarioCategory SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}
      
		public virtual CEEditorScenarioCategorys GetAll()

    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEEditorScenarioCategorys GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

    public virtual CEEditorScenarioCategorys GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    public CValidationResult Validate(CEEditorScenarioCategory EditorScenarioCategory)

    {
      return _service.Validate(CUtils.GetUser().AuthUserID, EditorScenarioCategory);
    }

    public virtual CEEditorScenarioCategory PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    public virtual CEEditorScenarioCategorys PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
      

    /// <summary>
    /// The first call builds the client and later calls reuse it. It always constructs the base
    /// class, not a subclass.
    /// </summary>
    public static CSCEditorScenarioCategoryBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCEditorScenarioCategoryBase();
        }

        return _instance;
    }
  }
}
