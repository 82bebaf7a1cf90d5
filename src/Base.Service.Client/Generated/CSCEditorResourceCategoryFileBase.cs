/*
 * Handles CEEditorResourceCategoryFile entities by passing each save, delete, key lookup, filtered
 * or keyword search, validation and action request to one static CSEditorResourceCategoryFile
 * service. Each call starts with the AuthUserID returned by CUtils.GetUser() at that moment, so
 * the result depends on the user who is current at call time. These entities are keyed by
 * Category_ID plus Resource_ID, and the foreign-key queries add platform and role filter IDs to
 * that pair. Overloads without deepSave or Deep_Load send false, and Instance() provides one
 * reused client.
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
    /// Custom service client class for Base.Business.Entities.CEEditorResourceCategoryFile
    /// </summary>
	public class CSCEditorResourceCategoryFileBase
    {
        /// <summary>
        /// Static and initialized with the type, so all client objects and subclasses send their
        /// calls through this one service instance.
        /// </summary>
        internal static CSEditorResourceCategoryFile _service = new CSEditorResourceCategoryFile();
        /// <summary>
        /// Lazily assigned by Instance(); null before its first call.
        /// </summary>
        internal static CSCEditorResourceCategoryFileBase _instance = null;

    public virtual CEEditorResourceCategoryFile Save(CEAppSettings appSettings, CEEditorResourceCategoryFile EditorResourceCategoryFile, string saveComment)
    {
      // Equivalent to calling the deepSave overload with false.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategoryFile, saveComment, false);
    }

    public virtual CEEditorResourceCategoryFile Save(CEAppSettings appSettings, CEEditorResourceCategoryFile EditorResourceCategoryFile, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategoryFile, saveComment, deepSave);
    }


    public virtual void Delete(CEAppSettings appSettings, CEEditorResourceCategoryFile EditorResourceCategoryFile)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategoryFile);
    }

		/// <summary>
		/// Deletes the whole collection in one call; unlike the single-entity Delete, this overload
		/// is not virtual.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorResourceCategoryFiles EditorResourceCategoryFiles)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResourceCategoryFiles);
		}

		/// <summary>
		/// The key is the pair Category_ID, Resource_ID, forwarded in that order with deep load set
		/// to false.
		/// </summary>
		public virtual CEEditorResourceCategoryFile GetByPrimaryKey(Int32 Category_ID, Int32 Resource_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Category_ID, Resource_ID, false);
    }
		
		public virtual CEEditorResourceCategoryFile GetByPrimaryKey(Int32 Category_ID, Int32 Resource_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Category_ID, Resource_ID, Deep_Load);
		}
			
		/// <summary>
		/// All four filter IDs are plain Int32 values forwarded without any check, so the client
		/// gives zero or negative values no special handling.
		/// </summary>
		public virtual CEEditorResourceCategoryFiles GetByForeignKey(Int32 Category_ID, Int32 Resource_ID, Int32 FilterResourcePlatformID, Int32 IsFilterResourceRoleID)

    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Category_ID, Resource_ID, FilterResourcePlatformID, IsFilterResourceRoleID);
    }
		
		/// <summary>
		/// The sort arguments come before the paging arguments here; GetSearchByForeignKey takes
		/// Keyword, PageSize and PageNum first and the sort arguments last.
		/// </summary>
		public virtual CEEditorResourceCategoryFiles GetByForeignKey(Int32 Category_ID, Int32 Resource_ID, Int32 FilterResourcePlatformID, Int32 IsFilterResourceRoleID, enColEditorResourceCategoryFile SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Category_ID, Resource_ID, FilterResourcePlatformID, IsFilterResourceRoleID, SortColumn, SortAscending, PageSize, PageNum);
		}
     
		/// <summary>
		/// Keyword, page size and page number come right after the four filter IDs, and the sort
		/// column and direction come last.
		/// </summary>
		public virtual CEEditorResourceCategoryFiles GetSearchByForeignKey(Int32 Category_ID, Int32 Resource_ID, Int32 FilterResourcePlatformID, Int32 IsFilterResourceRoleID, string Keyword, int PageSize, int PageNum, enColEditorResourceCategoryFile SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Category_ID, Resource_ID, FilterResourcePlatformID, IsFilterResourceRoleID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}
      
		public virtual CEEditorResourceCategoryFiles GetAll()

    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEEditorResourceCategoryFiles GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

    public virtual CEEditorResourceCategoryFiles GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// Not virtual; returns the service's CValidationResult unchanged.
    /// </summary>
    public CValidationResult Validate(CEEditorResourceCategoryFile EditorResourceCategoryFile)

    {
      return _service.Validate(CUtils.GetUser().AuthUserID, EditorResourceCategoryFile);
    }

    public virtual CEEditorResourceCategoryFile PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    /// <summary>
    /// The result is typed as CEntityBase, so callers cast it to whatever entity the action yields.
    /// </summary>
    public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEEditorResourceCategoryFiles PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
      

    /// <summary>
    /// Returns the cached client, creating it only while _instance is still null.
    /// </summary>
    public static CSCEditorResourceCategoryFileBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCEditorResourceCategoryFileBase();
        }

        return _instance;
    }
  }
}
