/*
 * Passes requests for CEOfflineSyncToken records from the client layer to a static
 * Base.Business.Service.CSOfflineSyncToken instance. Each method adds the current user's
 * AuthUserID, fetched from CUtils.GetUser() during that call, and otherwise forwards its arguments
 * and result unchanged. Instance() gives back one shared wrapper object.
 */
namespace Base.Service.Client.Generated
{
using System.Web;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

public class  CSCOfflineSyncTokenBase
{
        /// <summary>
        /// Shared by all wrappers and set up once, when the type is initialized.
        /// </summary>
        internal static Base.Business.Service.CSOfflineSyncToken _service =
                new Base.Business.Service.CSOfflineSyncToken();
	/// <summary>
	/// Stays null until the first Instance() call.
	/// </summary>
	internal static CSCOfflineSyncTokenBase _instance = null;

    /// <summary>
    /// Calls the service's Save with deepSave false.
    /// </summary>
    public virtual CEOfflineSyncToken Save(CEAppSettings appSettings, CEOfflineSyncToken OfflineSyncToken, string saveComment)
    {
        return _service.Save(CUtils.GetUser().AuthUserID, appSettings, OfflineSyncToken, saveComment, false);
    }

    public virtual CEOfflineSyncToken Save(CEAppSettings appSettings, CEOfflineSyncToken OfflineSyncToken, string saveComment, bool deepSave)
    {
        return _service.Save(CUtils.GetUser().AuthUserID, appSettings, OfflineSyncToken, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEOfflineSyncToken OfflineSyncToken)
    {
        _service.Delete(CUtils.GetUser().AuthUserID, appSettings, OfflineSyncToken);
    }
    	
    /// <summary>
    /// The collection overload of Delete; it cannot be overridden, unlike the single-token Delete.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEOfflineSyncTokens OfflineSyncTokens)
    {
        _service.Delete(CUtils.GetUser().AuthUserID, appSettings, OfflineSyncTokens);
    }

    /// <summary>
    /// Tokens have a single-part key; this form sends false for the deep-load flag.
    /// </summary>
    public virtual CEOfflineSyncToken GetByPrimaryKey(int Token_ID)
    {
        return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Token_ID, false);
    }


    public virtual CEOfflineSyncToken GetByPrimaryKey(int Token_ID, bool Deep_Load)
    {
        return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Token_ID, Deep_Load);
    }



    /// <summary>
    /// User_ID is the filter value chosen by the caller and is sent separately from the AuthUserID
    /// of the current user, so the two may differ.
    /// </summary>
    public virtual CEOfflineSyncTokens GetByForeignKey(int User_ID)
    {
        return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID);
    }

    public virtual CEOfflineSyncTokens GetByForeignKey(int User_ID, enColOfflineSyncToken SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
        return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// Keyword and paging come before the sort arguments here, unlike the paged GetByForeignKey,
    /// and they are forwarded in that order.
    /// </summary>
    public virtual CEOfflineSyncTokens GetSearchByForeignKey(int User_ID, string Keyword, int PageSize, int PageNum, enColOfflineSyncToken SortColumn, bool SortAscending)
    {
        return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }



    public virtual CEOfflineSyncTokens GetAll()
    {
        return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEOfflineSyncTokens GetSearch(string Keyword, int PageSize, int PageNum)
    {
        return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    /// <summary>
    /// Returns at most the top TopNum matches rather than one page.
    /// </summary>
    public virtual CEOfflineSyncTokens GetSearchTop(string Keyword, int TopNum)
    {
        return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }
	
    public CValidationResult Validate(CEOfflineSyncToken OfflineSyncToken)
	{
        return _service.Validate(CUtils.GetUser().AuthUserID, OfflineSyncToken);
	}

    public virtual CEOfflineSyncToken PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    /// <summary>
    /// Gives a typed CEOfflineSyncTokens result, whereas PerformActionMultipleCustom returns
    /// CEntityArrayReturn.
    /// </summary>
    public virtual CEOfflineSyncTokens PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
        return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
	
	/// <summary>
	/// The first call creates the wrapper; every later call returns the same one.
	/// </summary>
	public static CSCOfflineSyncTokenBase Instance()
    {
        if (_instance == null)
        {
            _instance = new CSCOfflineSyncTokenBase();
        }
        return _instance;
    }

    public CSCOfflineSyncTokenBase()
	{

    }
}
}
