/*
 * Forwards calls for resource-platform records to the business-layer CSEditorResourcePlatform
 * service for callers that have no user id at hand. Each method reads AuthUserID from
 * CUtils.GetUser() when it is called, passes it as the first argument, then passes its own
 * arguments through in the same order and returns whatever the service returns. A single service
 * object sits in a static field and is shared by every client object. Instance() hands out one
 * lazily created client. Records are keyed by the pair Resource_ID and Platform_ID.
 */
using System;

using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// Custom service client class for Base.Business.Entities.CEEditorResourcePlatform
    /// </summary>
	public class CSCEditorResourcePlatformBase
    {
        /// <summary>
        /// Built once, when the type is first used, and shared by every client object, including
        /// ones made with new and any subclass, so no client instance holds service state of its
        /// own.
        /// </summary>
        internal static CSEditorResourcePlatform _service = new CSEditorResourcePlatform();
        /// <summary>
        /// Stays null until the first Instance() call sets it.
        /// </summary>
        internal static CSCEditorResourcePlatformBase _instance = null;

    /// <summary>
    /// Shallow save, because deepSave is passed as false. The user is read again on every call, so
    /// signing in as someone else between two calls changes the user the service sees. If no one is
    /// signed in, GetUser() returns null and the call throws before the service is reached.
    /// </summary>
    public virtual CEEditorResourcePlatform Save(CEAppSettings appSettings, CEEditorResourcePlatform EditorResourcePlatform, string saveComment)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResourcePlatform, saveComment, false);
    }

    public virtual CEEditorResourcePlatform Save(CEAppSettings appSettings, CEEditorResourcePlatform EditorResourcePlatform, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResourcePlatform, saveComment, deepSave);
    }


    public virtual void Delete(CEAppSettings appSettings, CEEditorResourcePlatform EditorResourcePlatform)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResourcePlatform);
    }

		/// <summary>
		/// Overload for the collection type. Unlike the single-record Delete, it is not virtual, so
		/// a subclass cannot replace it.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorResourcePlatforms EditorResourcePlatforms)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResourcePlatforms);
		}

		/// <summary>
		/// Passes false for Deep_Load. Resource_ID always goes before Platform_ID, matching the
		/// service's parameter order.
		/// </summary>
		public virtual CEEditorResourcePlatform GetByPrimaryKey(Int32 Resource_ID, Int32 Platform_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Platform_ID, false);
    }
		
		public virtual CEEditorResourcePlatform GetByPrimaryKey(Int32 Resource_ID, Int32 Platform_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Platform_ID, Deep_Load);
		}
			
		public virtual CEEditorResourcePlatforms GetByForeignKey(Int32 Resource_ID, Int32 Platform_ID)

    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Platform_ID);
    }
		
		/// <summary>
		/// Sort arguments come before paging here, but GetSearchByForeignKey takes paging first and
		/// sort last, so an argument list copied from one method will not fit the other.
		/// </summary>
		public virtual CEEditorResourcePlatforms GetByForeignKey(Int32 Resource_ID, Int32 Platform_ID, enColEditorResourcePlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Platform_ID, SortColumn, SortAscending, PageSize, PageNum);
		}
     
		public virtual CEEditorResourcePlatforms GetSearchByForeignKey(Int32 Resource_ID, Int32 Platform_ID, string Keyword, int PageSize, int PageNum, enColEditorResourcePlatform SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Platform_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}
      
		public virtual CEEditorResourcePlatforms GetAll()

    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEEditorResourcePlatforms GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

    public virtual CEEditorResourcePlatforms GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    public CValidationResult Validate(CEEditorResourcePlatform EditorResourcePlatform)

    {
      return _service.Validate(CUtils.GetUser().AuthUserID, EditorResourcePlatform);
    }

    public virtual CEEditorResourcePlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    public virtual CEEditorResourcePlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
      

    /// <summary>
    /// The first call creates the client and every later call returns that same object. It always
    /// builds CSCEditorResourcePlatformBase itself, so a subclass has to supply its own instance.
    /// </summary>
    public static CSCEditorResourcePlatformBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCEditorResourcePlatformBase();
        }

        return _instance;
    }
  }
}
