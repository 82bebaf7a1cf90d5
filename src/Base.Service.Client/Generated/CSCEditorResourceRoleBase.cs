/*
 * Exposes the CSEditorResourceRole business service to code that does not track the user. Every
 * method takes AuthUserID from CUtils.GetUser() at the moment of the call, puts it in front of the
 * caller's arguments, and returns the service result unchanged, with no local logic or caching.
 * The service object is static and shared by all clients, and Instance() lazily creates one shared
 * client. Records are identified by Resource_ID together with Role_ID.
 */
using System;

using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
    /// <summary>
    /// Custom service client class for Base.Business.Entities.CEEditorResourceRole
    /// </summary>
	public class CSCEditorResourceRoleBase
    {
        /// <summary>
        /// Created on first use of the type and shared by all client objects, so every call,
        /// whichever client object it comes through, goes through this one service.
        /// </summary>
        internal static CSEditorResourceRole _service = new CSEditorResourceRole();
        /// <summary>
        /// Null until Instance() first runs.
        /// </summary>
        internal static CSCEditorResourceRoleBase _instance = null;

    public virtual CEEditorResourceRole Save(CEAppSettings appSettings, CEEditorResourceRole EditorResourceRole, string saveComment)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResourceRole, saveComment, false);
    }

    /// <summary>
    /// Passes deepSave through as given. The three-argument Save is the same call with deepSave
    /// fixed to false. With no signed-in user, GetUser() returns null and the call throws before
    /// the service runs.
    /// </summary>
    public virtual CEEditorResourceRole Save(CEAppSettings appSettings, CEEditorResourceRole EditorResourceRole, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorResourceRole, saveComment, deepSave);
    }


    public virtual void Delete(CEAppSettings appSettings, CEEditorResourceRole EditorResourceRole)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResourceRole);
    }

		/// <summary>
		/// Takes a whole CEEditorResourceRoles collection. It is not virtual, unlike the
		/// single-record overload above.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorResourceRoles EditorResourceRoles)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorResourceRoles);
		}

		public virtual CEEditorResourceRole GetByPrimaryKey(Int32 Resource_ID, Int32 Role_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Role_ID, false);
    }
		
		/// <summary>
		/// Deep_Load is passed through as given. The two-key overload above always sends false.
		/// </summary>
		public virtual CEEditorResourceRole GetByPrimaryKey(Int32 Resource_ID, Int32 Role_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, Role_ID, Deep_Load);
		}
			
		public virtual CEEditorResourceRoles GetByForeignKey(Int32 Resource_ID, Int32 Role_ID)

    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Role_ID);
    }
		
		public virtual CEEditorResourceRoles GetByForeignKey(Int32 Resource_ID, Int32 Role_ID, enColEditorResourceRole SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Role_ID, SortColumn, SortAscending, PageSize, PageNum);
		}
     
		/// <summary>
		/// Keyword comes after the two keys, followed by paging and then sort. GetByForeignKey puts
		/// sort before paging, so arguments cannot be reordered freely between the two.
		/// </summary>
		public virtual CEEditorResourceRoles GetSearchByForeignKey(Int32 Resource_ID, Int32 Role_ID, string Keyword, int PageSize, int PageNum, enColEditorResourceRole SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Resource_ID, Role_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}
      
		public virtual CEEditorResourceRoles GetAll()

    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEEditorResourceRoles GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

    public virtual CEEditorResourceRoles GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// Not virtual, so a subclass cannot change how validation is forwarded. The result comes
    /// straight from the service.
    /// </summary>
    public CValidationResult Validate(CEEditorResourceRole EditorResourceRole)

    {
      return _service.Validate(CUtils.GetUser().AuthUserID, EditorResourceRole);
    }

    public virtual CEEditorResourceRole PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    public virtual CEEditorResourceRoles PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
      

    /// <summary>
    /// Creates the client on the first call and returns the same object afterwards. It always
    /// constructs the base type, never a subclass.
    /// </summary>
    public static CSCEditorResourceRoleBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCEditorResourceRoleBase();
        }

        return _instance;
    }
  }
}
