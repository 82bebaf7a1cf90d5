/*
 * Connects client code to the business service for CEUserContentExport records, whose primary key
 * has six parts. Each method fetches the current user's AuthUserID from CUtils.GetUser() when it
 * runs, passes it as the first argument and forwards the remaining arguments and the result
 * unchanged. The service object and the object returned by Instance() are both static, so every
 * caller shares them. The foreign-key queries take eight IDs, whose order must match the service
 * signature exactly.
 */
namespace Base.Service.Client.Generated
{
using System.Web;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

public class  CSCUserContentExportBase
{
        /// <summary>
        /// Built once when the type is initialized; every wrapper instance uses this same service
        /// object.
        /// </summary>
        internal static Base.Business.Service.CSUserContentExport _service =
                new Base.Business.Service.CSUserContentExport();
	/// <summary>
	/// Set by the first Instance() call and reused after that.
	/// </summary>
	internal static CSCUserContentExportBase _instance = null;

    /// <summary>
    /// Forwards to the service with deepSave false; use the overload below to choose the flag.
    /// </summary>
    public virtual CEUserContentExport Save(CEAppSettings appSettings, CEUserContentExport UserContentExport, string saveComment)
    {
        return _service.Save(CUtils.GetUser().AuthUserID, appSettings, UserContentExport, saveComment, false);
    }

    public virtual CEUserContentExport Save(CEAppSettings appSettings, CEUserContentExport UserContentExport, string saveComment, bool deepSave)
    {
        return _service.Save(CUtils.GetUser().AuthUserID, appSettings, UserContentExport, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEUserContentExport UserContentExport)
    {
        _service.Delete(CUtils.GetUser().AuthUserID, appSettings, UserContentExport);
    }
    	
    /// <summary>
    /// Deletes a whole CEUserContentExports collection; it is not virtual, unlike the single-record
    /// Delete.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEUserContentExports UserContentExports)
    {
        _service.Delete(CUtils.GetUser().AuthUserID, appSettings, UserContentExports);
    }

    /// <summary>
    /// All six key parts must be supplied in this order; this form sends false for the deep-load
    /// flag.
    /// </summary>
    public virtual CEUserContentExport GetByPrimaryKey(int ClassificationPlatform_ID, int User_ID, int EditorGroup_ID, int Content_ID, int ValueMessage_ID, int Statement_ID)
    {
        return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ClassificationPlatform_ID, User_ID, EditorGroup_ID, Content_ID, ValueMessage_ID, Statement_ID, false);
    }


    public virtual CEUserContentExport GetByPrimaryKey(int ClassificationPlatform_ID, int User_ID, int EditorGroup_ID, int Content_ID, int ValueMessage_ID, int Statement_ID, bool Deep_Load)
    {
        return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ClassificationPlatform_ID, User_ID, EditorGroup_ID, Content_ID, ValueMessage_ID, Statement_ID, Deep_Load);
    }



    /// <summary>
    /// The parameter names change style here (EditorGroupID rather than EditorGroup_ID, for
    /// example), but the values still go to the service in the order given. IsValidateForeignKey is
    /// an int and is passed through unchanged.
    /// </summary>
    public virtual CEUserContentExports GetByForeignKey(int ClassificationPlatform_ID, int User_ID, int EditorGroupID, int ContentID, int ValueMessageID, int StatementID, int IsValidateForeignKey, int ContextParentEditorGroupID)
    {
        return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ClassificationPlatform_ID, User_ID, EditorGroupID, ContentID, ValueMessageID, StatementID, IsValidateForeignKey, ContextParentEditorGroupID);
    }

    /// <summary>
    /// Appends sort column, direction, page size and page number, in that order, to the eight IDs.
    /// </summary>
    public virtual CEUserContentExports GetByForeignKey(int ClassificationPlatform_ID, int User_ID, int EditorGroupID, int ContentID, int ValueMessageID, int StatementID, int IsValidateForeignKey, int ContextParentEditorGroupID, enColUserContentExport SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
        return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ClassificationPlatform_ID, User_ID, EditorGroupID, ContentID, ValueMessageID, StatementID, IsValidateForeignKey, ContextParentEditorGroupID, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// In this search the keyword and paging come before the sort arguments, which is the reverse
    /// of the paged GetByForeignKey.
    /// </summary>
    public virtual CEUserContentExports GetSearchByForeignKey(int ClassificationPlatform_ID, int User_ID, int EditorGroupID, int ContentID, int ValueMessageID, int StatementID, int IsValidateForeignKey, int ContextParentEditorGroupID, string Keyword, int PageSize, int PageNum, enColUserContentExport SortColumn, bool SortAscending)
    {
        return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, ClassificationPlatform_ID, User_ID, EditorGroupID, ContentID, ValueMessageID, StatementID, IsValidateForeignKey, ContextParentEditorGroupID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }



    public virtual CEUserContentExports GetAll()
    {
        return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEUserContentExports GetSearch(string Keyword, int PageSize, int PageNum)
    {
        return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    /// <summary>
    /// Caps the keyword search at TopNum results instead of paging.
    /// </summary>
    public virtual CEUserContentExports GetSearchTop(string Keyword, int TopNum)
    {
        return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }
	
    /// <summary>
    /// Not virtual; returns the service's CValidationResult for the given record.
    /// </summary>
    public CValidationResult Validate(CEUserContentExport UserContentExport)
	{
        return _service.Validate(CUtils.GetUser().AuthUserID, UserContentExport);
	}

    /// <summary>
    /// The typed PerformAction forms return CEUserContentExport records, while the Custom forms
    /// return CEntityBase or CEntityArrayReturn.
    /// </summary>
    public virtual CEUserContentExport PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    public virtual CEUserContentExports PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
        return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
	
	/// <summary>
	/// The first call creates and stores the wrapper; later calls return the stored object.
	/// </summary>
	public static CSCUserContentExportBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCUserContentExportBase();
        }
        return _instance;
    }

    public CSCUserContentExportBase()
	{

    }
}
}
