/*
 * Forwards every save, delete, lookup, search, validation and action request for
 * CEEditorGroupForeignPermission records to one shared
 * Base.Business.Service.CSEditorGroupForeignPermission object, adding the current user's
 * AuthUserID as the first argument each time. Callers usually get the object through Instance()
 * and may then call its methods in any order, because no state is kept between calls apart from
 * the two static fields. The user ID is read from CUtils.GetUser() inside each call, so it belongs
 * to whoever is current when the call runs, not when the object was created.
 */
namespace Base.Service.Client.Generated
{
using System.Web;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

public class  CSCEditorGroupForeignPermissionBase
{
        /// <summary>
        /// Created once when the type is initialized and shared by every instance, including ones
        /// built through the public constructor, so all of them talk to the same service object.
        /// </summary>
        internal static Base.Business.Service.CSEditorGroupForeignPermission _service =
                new Base.Business.Service.CSEditorGroupForeignPermission();
	/// <summary>
	/// Holds the object returned by Instance(); it stays null until the first Instance() call.
	/// </summary>
	internal static CSCEditorGroupForeignPermissionBase _instance = null;

    /// <summary>
    /// Same as the four-argument Save with deepSave fixed to false.
    /// </summary>
    public virtual CEEditorGroupForeignPermission Save(CEAppSettings appSettings, CEEditorGroupForeignPermission EditorGroupForeignPermission, string saveComment)
    {
        return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorGroupForeignPermission, saveComment, false);
    }

    public virtual CEEditorGroupForeignPermission Save(CEAppSettings appSettings, CEEditorGroupForeignPermission EditorGroupForeignPermission, string saveComment, bool deepSave)
    {
        return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorGroupForeignPermission, saveComment, deepSave);
    }

    /// <summary>
    /// Removes one record; the overload below takes a whole CEEditorGroupForeignPermissions
    /// collection instead and is not virtual, so subclasses cannot override it.
    /// </summary>
    public virtual void Delete(CEAppSettings appSettings, CEEditorGroupForeignPermission EditorGroupForeignPermission)
    {
        _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorGroupForeignPermission);
    }
    	
    public void Delete(CEAppSettings appSettings, CEEditorGroupForeignPermissions EditorGroupForeignPermissions)
    {
        _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorGroupForeignPermissions);
    }

    /// <summary>
    /// Finds a record by its three-part key; this overload always passes false for the deep-load
    /// flag.
    /// </summary>
    public virtual CEEditorGroupForeignPermission GetByPrimaryKey(int EditorGroup_ID, int EditorForeignType_ID, int Entity_ID)
    {
        return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, EditorForeignType_ID, Entity_ID, false);
    }


    public virtual CEEditorGroupForeignPermission GetByPrimaryKey(int EditorGroup_ID, int EditorForeignType_ID, int Entity_ID, bool Deep_Load)
    {
        return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, EditorForeignType_ID, Entity_ID, Deep_Load);
    }



    /// <summary>
    /// Passes both key IDs and both filter IDs through unchanged; the longer overload below adds
    /// sorting and paging.
    /// </summary>
    public virtual CEEditorGroupForeignPermissions GetByForeignKey(int EditorGroup_ID, int EditorForeignType_ID, int FilterEntityID, int FilterParentID)
    {
        return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, EditorForeignType_ID, FilterEntityID, FilterParentID);
    }

    public virtual CEEditorGroupForeignPermissions GetByForeignKey(int EditorGroup_ID, int EditorForeignType_ID, int FilterEntityID, int FilterParentID, enColEditorGroupForeignPermission SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
        return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, EditorForeignType_ID, FilterEntityID, FilterParentID, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// The argument order differs from the paged GetByForeignKey: keyword, page size and page
    /// number come before the sort column and direction, and they are forwarded in that same order.
    /// </summary>
    public virtual CEEditorGroupForeignPermissions GetSearchByForeignKey(int EditorGroup_ID, int EditorForeignType_ID, int FilterEntityID, int FilterParentID, string Keyword, int PageSize, int PageNum, enColEditorGroupForeignPermission SortColumn, bool SortAscending)
    {
        return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, EditorForeignType_ID, FilterEntityID, FilterParentID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }



    public virtual CEEditorGroupForeignPermissions GetAll()
    {
        return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEEditorGroupForeignPermissions GetSearch(string Keyword, int PageSize, int PageNum)
    {
        return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    /// <summary>
    /// Like GetSearch, but takes a single TopNum count instead of a page size and page number.
    /// </summary>
    public virtual CEEditorGroupForeignPermissions GetSearchTop(string Keyword, int TopNum)
    {
        return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }
	
    public CValidationResult Validate(CEEditorGroupForeignPermission EditorGroupForeignPermission)
	{
        return _service.Validate(CUtils.GetUser().AuthUserID, EditorGroupForeignPermission);
	}

    /// <summary>
    /// The four PerformAction methods pass an IServiceAction to the service; the Single and
    /// Multiple forms return typed records or collections, while the Custom forms return
    /// CEntityBase or CEntityArrayReturn.
    /// </summary>
    public virtual CEEditorGroupForeignPermission PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    public virtual CEEditorGroupForeignPermissions PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
        return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
	
	/// <summary>
	/// Creates the object on the first call, when _instance is null, and returns that same object
	/// on every later call.
	/// </summary>
	public static CSCEditorGroupForeignPermissionBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCEditorGroupForeignPermissionBase();
        }
        return _instance;
    }

    public CSCEditorGroupForeignPermissionBase()
	{

    }
}
}
