/*
 * Forwards editor-resource save, delete, lookup, search, validation and action requests to one
 * shared CSEditorResource service object, adding the current user's AuthUserID as the first
 * argument of every call. The user ID is read through CUtils.GetUser() on each call and never
 * stored, so one client object serves whichever user is current when a method runs. Shorter
 * overloads fill in false for deep save or deep load and otherwise pass their arguments through
 * unchanged. Callers normally get the object from Instance(), which creates it on first use and
 * then keeps returning it.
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
    /// Custom service client class for Base.Business.Entities.CEEditorResource
    /// </summary>
	public class CSCEditorResourceBase
    {
        /// <summary>
        /// Static and created when the type is initialized, so every CSCEditorResourceBase object,
        /// including derived ones, sends its calls to this same service instance.
        /// </summary>
        internal static CSEditorResource _service = new CSEditorResource();
        /// <summary>
        /// Set by Instance() on its first call and null until then.
        /// </summary>
        internal static CSCEditorResourceBase _instance = null;

    public virtual CEEditorResource Save(CEAppSettings appSettings, CEEditorResource EditorResource, string saveComment)
    {
      // Behaves like the four-argument overload called with deepSave set to false.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResource, saveComment, false);
    }

    public virtual CEEditorResource Save(CEAppSettings appSettings, CEEditorResource EditorResource, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResource, saveComment, deepSave);
    }


    public virtual void Delete(CEAppSettings appSettings, CEEditorResource EditorResource)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResource);
    }

		/// <summary>
		/// Unlike the single-entity overload, this one is not virtual, so a derived client cannot
		/// override it.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorResources EditorResources)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResources);
		}

		/// <summary>
		/// Passes false for deep load; call the two-argument overload to ask for a deep load.
		/// </summary>
		public virtual CEEditorResource GetByPrimaryKey(Int32 Resource_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, false);
    }
		
		public virtual CEEditorResource GetByPrimaryKey(Int32 Resource_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Deep_Load);
		}
			
		/// <summary>
		/// The nullable IDs are forwarded exactly as given, including null; the client does not
		/// check or convert any filter value.
		/// </summary>
		public virtual CEEditorResources GetByForeignKey(Nullable<Int32> RepositoryResource_ID, Nullable<Int32> File_ID, Nullable<Int32> ThumbnailFile_ID, Int32 FilterCategoryID, Int32 FilterPlatformID, Int32 IsFilterResourceRoleID)

    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, RepositoryResource_ID, File_ID, ThumbnailFile_ID, FilterCategoryID, FilterPlatformID, IsFilterResourceRoleID);
    }
		
		/// <summary>
		/// Here the sort arguments come before PageSize and PageNum, but GetSearchByForeignKey
		/// takes Keyword, PageSize and PageNum first and the sort arguments last, so check the
		/// order when switching between the two.
		/// </summary>
		public virtual CEEditorResources GetByForeignKey(Nullable<Int32> RepositoryResource_ID, Nullable<Int32> File_ID, Nullable<Int32> ThumbnailFile_ID, Int32 FilterCategoryID, Int32 FilterPlatformID, Int32 IsFilterResourceRoleID, enColEditorResource SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, RepositoryResource_ID, File_ID, ThumbnailFile_ID, FilterCategoryID, FilterPlatformID, IsFilterResourceRoleID, SortColumn, SortAscending, PageSize, PageNum);
		}
     
		public virtual CEEditorResources GetSearchByForeignKey(Nullable<Int32> RepositoryResource_ID, Nullable<Int32> File_ID, Nullable<Int32> ThumbnailFile_ID, Int32 FilterCategoryID, Int32 FilterPlatformID, Int32 IsFilterResourceRoleID, string Keyword, int PageSize, int PageNum, enColEditorResource SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, RepositoryResource_ID, File_ID, ThumbnailFile_ID, FilterCategoryID, FilterPlatformID, IsFilterResourceRoleID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}
      
		public virtual CEEditorResources GetAll()

    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEEditorResources GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

    public virtual CEEditorResources GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// Not virtual, so a derived client cannot change how validation is forwarded.
    /// </summary>
    public CValidationResult Validate(CEEditorResource EditorResource)

    {
      return _service.Validate(CUtils.GetUser().AuthUserID, EditorResource);
    }

    public virtual CEEditorResource PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    /// <summary>
    /// Returns the base entity type rather than CEEditorResource, so the caller must cast the
    /// result to the type the action produces.
    /// </summary>
    public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    /// <summary>
    /// The custom multiple-result variant returns a CEntityArrayReturn instead of the typed
    /// CEEditorResources collection.
    /// </summary>
    public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEEditorResources PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
      

    /// <summary>
    /// Returns one cached client, creating it only when _instance is still null; every later call
    /// returns that same object.
    /// </summary>
    public static CSCEditorResourceBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCEditorResourceBase();
        }

        return _instance;
    }
  }
}
