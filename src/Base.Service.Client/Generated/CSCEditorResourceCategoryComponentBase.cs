/*
 * Routes requests for CEEditorResourceCategoryComponent entities to one static
 * CSEditorResourceCategoryComponent service, prepending the current user's AuthUserID from
 * CUtils.GetUser() to each call. These entities are identified by the pair Category_ID and
 * Component_ID, and the same pair also drives the foreign-key filters. Apart from inserting the
 * user ID and defaulting deep save and deep load to false, every method passes its arguments
 * through untouched and returns the service result as it is. A single shared client is available
 * through Instance().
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
    /// Custom service client class for Base.Business.Entities.CEEditorResourceCategoryComponent
    /// </summary>
	public class CSCEditorResourceCategoryComponentBase
    {
        /// <summary>
        /// One static service object serves every client instance; it is built when the type is
        /// initialized, not per call.
        /// </summary>
        internal static CSEditorResourceCategoryComponent _service = new CSEditorResourceCategoryComponent();
        /// <summary>
        /// Holds the client that Instance() hands out; it stays null until that method first runs.
        /// </summary>
        internal static CSCEditorResourceCategoryComponentBase _instance = null;

    public virtual CEEditorResourceCategoryComponent Save(CEAppSettings appSettings, CEEditorResourceCategoryComponent EditorResourceCategoryComponent, string saveComment)
    {
      // Delegates with deepSave fixed at false.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategoryComponent, saveComment, false);
    }

    public virtual CEEditorResourceCategoryComponent Save(CEAppSettings appSettings, CEEditorResourceCategoryComponent EditorResourceCategoryComponent, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategoryComponent, saveComment, deepSave);
    }


    public virtual void Delete(CEAppSettings appSettings, CEEditorResourceCategoryComponent EditorResourceCategoryComponent)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategoryComponent);
    }

		/// <summary>
		/// Removes all entities in the collection through one service call; this overload is not
		/// virtual.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorResourceCategoryComponents EditorResourceCategoryComponents)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategoryComponents);
		}

		/// <summary>
		/// The two IDs together form the key and are passed in this order, category first, then
		/// component; deep load is false.
		/// </summary>
		public virtual CEEditorResourceCategoryComponent GetByPrimaryKey(Int32 Category_ID, Int32 Component_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Category_ID, Component_ID, false);
    }
		
		public virtual CEEditorResourceCategoryComponent GetByPrimaryKey(Int32 Category_ID, Int32 Component_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Category_ID, Component_ID, Deep_Load);
		}
			
		/// <summary>
		/// Filters by the same two IDs used as the primary key, but returns a collection rather
		/// than a single entity.
		/// </summary>
		public virtual CEEditorResourceCategoryComponents GetByForeignKey(Int32 Category_ID, Int32 Component_ID)

    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Category_ID, Component_ID);
    }
		
		/// <summary>
		/// Sorting comes before paging in this signature, while GetSearchByForeignKey puts Keyword,
		/// PageSize and PageNum before SortColumn and SortAscending.
		/// </summary>
		public virtual CEEditorResourceCategoryComponents GetByForeignKey(Int32 Category_ID, Int32 Component_ID, enColEditorResourceCategoryComponent SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Category_ID, Component_ID, SortColumn, SortAscending, PageSize, PageNum);
		}
     
		public virtual CEEditorResourceCategoryComponents GetSearchByForeignKey(Int32 Category_ID, Int32 Component_ID, string Keyword, int PageSize, int PageNum, enColEditorResourceCategoryComponent SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Category_ID, Component_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}
      
		public virtual CEEditorResourceCategoryComponents GetAll()

    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEEditorResourceCategoryComponents GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

    public virtual CEEditorResourceCategoryComponents GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// Not virtual, so derived clients cannot intercept validation.
    /// </summary>
    public CValidationResult Validate(CEEditorResourceCategoryComponent EditorResourceCategoryComponent)

    {
      return _service.Validate(CUtils.GetUser().AuthUserID, EditorResourceCategoryComponent);
    }

    public virtual CEEditorResourceCategoryComponent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    /// <summary>
    /// Typed as CEntityBase, so the caller must cast the result to the entity type the action
    /// produces.
    /// </summary>
    public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    /// <summary>
    /// Returns a CEntityArrayReturn rather than the typed CEEditorResourceCategoryComponents
    /// collection.
    /// </summary>
    public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEEditorResourceCategoryComponents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
      

    /// <summary>
    /// Builds the client on the first call while _instance is null, then keeps returning that same
    /// object.
    /// </summary>
    public static CSCEditorResourceCategoryComponentBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCEditorResourceCategoryComponentBase();
        }

        return _instance;
    }
  }
}
