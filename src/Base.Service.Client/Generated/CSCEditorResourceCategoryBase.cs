/*
 * Sends editor-resource-category requests to one static CSEditorResourceCategory service object:
 * saving, deleting, loading by key, filtered and keyword searches, validation and custom actions.
 * Every method adds the AuthUserID from CUtils.GetUser() as the first argument. Because that value
 * is read on each call, the client object holds no user state and can be shared. Overloads without
 * deep save or deep load pass false for them. Instance() creates and then reuses a single client.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Net.Security;

using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// Custom service client class for Base.Business.Entities.CEEditorResourceCategory
    /// </summary>
	public class CSCEditorResourceCategoryBase
    {
        /// <summary>
        /// Static, so it is shared by all client objects and derived classes and is created once,
        /// when the type is initialized.
        /// </summary>
        internal static CSEditorResourceCategory _service = new CSEditorResourceCategory();
        /// <summary>
        /// Null until the first Instance() call assigns it.
        /// </summary>
        internal static CSCEditorResourceCategoryBase _instance = null;

    public virtual CEEditorResourceCategory Save(CEAppSettings appSettings, CEEditorResourceCategory EditorResourceCategory, string saveComment)
    {
      // Same as calling the deepSave overload with false.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategory, saveComment, false);
    }

    public virtual CEEditorResourceCategory Save(CEAppSettings appSettings, CEEditorResourceCategory EditorResourceCategory, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategory, saveComment, deepSave);
    }


    public virtual void Delete(CEAppSettings appSettings, CEEditorResourceCategory EditorResourceCategory)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategory);
    }

		/// <summary>
		/// Deletes a whole collection in one service call; unlike the single-entity Delete, it is
		/// not virtual.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorResourceCategorys EditorResourceCategorys)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategorys);
		}

		/// <summary>
		/// A shallow load: deep load is passed as false.
		/// </summary>
		public virtual CEEditorResourceCategory GetByPrimaryKey(Int32 Category_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Category_ID, false);
    }
		
		public virtual CEEditorResourceCategory GetByPrimaryKey(Int32 Category_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Category_ID, Deep_Load);
		}
			
		/// <summary>
		/// Filters on a single FilterCategoryComponentID, which is forwarded with no range or zero
		/// check.
		/// </summary>
		public virtual CEEditorResourceCategorys GetByForeignKey(Int32 FilterCategoryComponentID)

    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterCategoryComponentID);
    }
		
		/// <summary>
		/// Argument order here is sort column, direction, page size, page number;
		/// GetSearchByForeignKey places Keyword, PageSize and PageNum before the two sort
		/// arguments.
		/// </summary>
		public virtual CEEditorResourceCategorys GetByForeignKey(Int32 FilterCategoryComponentID, enColEditorResourceCategory SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterCategoryComponentID, SortColumn, SortAscending, PageSize, PageNum);
		}
     
		public virtual CEEditorResourceCategorys GetSearchByForeignKey(Int32 FilterCategoryComponentID, string Keyword, int PageSize, int PageNum, enColEditorResourceCategory SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, FilterCategoryComponentID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}
      
		public virtual CEEditorResourceCategorys GetAll()

    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEEditorResourceCategorys GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

    public virtual CEEditorResourceCategorys GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// Not virtual; the result comes straight from the service's Validate call.
    /// </summary>
    public CValidationResult Validate(CEEditorResourceCategory EditorResourceCategory)

    {
      return _service.Validate(CUtils.GetUser().AuthUserID, EditorResourceCategory);
    }

    public virtual CEEditorResourceCategory PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    /// <summary>
    /// Gives back a CEntityBase rather than CEEditorResourceCategory, so callers cast it to the
    /// type the action returns.
    /// </summary>
    public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEEditorResourceCategorys PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
      

    /// <summary>
    /// Creates the client the first time _instance is null and returns that cached object on every
    /// later call.
    /// </summary>
    public static CSCEditorResourceCategoryBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCEditorResourceCategoryBase();
        }

        return _instance;
    }
  }
}
