/*
 * Forwards persistence, lookup, search, validation and action requests for external token entities
 * to a single static CSExternalToken service. Each call first fetches the current user with
 * CUtils.GetUser() and puts its AuthUserID in front of the caller's arguments, so identity is
 * resolved on every call rather than stored. The foreign-key queries filter by TokenType_ID, Name
 * and SearchCriteria and pass them to the service unchanged. Instance() gives a lazily created
 * shared wrapper, and all wrappers use the same _service.
 */
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library.Entities;

namespace Base.Service.Client.Generated
{
 #region CSCExternalTokenBase
	public class CSCExternalTokenBase
	{
    /// <summary>
    /// A static field shared by every instance and subclass instance, so each call goes through the
    /// same service object.
    /// </summary>
    internal static CSExternalToken _service = new CSExternalToken();
    internal static CSCExternalTokenBase _instance = null;

    public CSCExternalTokenBase()
    {
    }

    /// <summary>
    /// Builds the wrapper the first time it is called and then keeps returning it. A public
    /// constructor still allows separate instances.
    /// </summary>
    public static CSCExternalTokenBase Instance()
    {
      if (_instance == null)
      {
        _instance = new CSCExternalTokenBase();
      }
      return _instance;
    }

    /// <summary>
    /// Passes false for deepSave, which makes it the shallow form of the overload below.
    /// </summary>
    public virtual CEExternalToken Save(CEAppSettings appSettings, CEExternalToken ExternalToken, string saveComment)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalToken, saveComment, false);
    }

    public virtual CEExternalToken Save(CEAppSettings appSettings, CEExternalToken ExternalToken, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalToken, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEExternalToken ExternalToken)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalToken);
    }

    /// <summary>
    /// Deletes a whole collection in one service call. This overload is not virtual, unlike the
    /// single-token Delete.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEExternalTokens ExternalTokens)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalTokens);
    }

    /// <summary>
    /// Loads without a deep load, because Deep_Load is fixed to false.
    /// </summary>
    public virtual CEExternalToken GetByPrimaryKey(int Token_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Token_ID, false);
    }

    public virtual CEExternalToken GetByPrimaryKey(int Token_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Token_ID, Deep_Load);
    }

    public virtual CEExternalTokens GetByForeignKey(int TokenType_ID, string Name, string SearchCriteria)
    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, TokenType_ID, Name, SearchCriteria);
    }

    public virtual CEExternalTokens GetByForeignKey(int TokenType_ID, string Name, string SearchCriteria, enColExternalToken SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, TokenType_ID, Name, SearchCriteria, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// The three filters come first, then Keyword and paging, then sorting. This differs from
    /// GetByForeignKey, which takes sorting before paging.
    /// </summary>
    public virtual CEExternalTokens GetSearchByForeignKey(int TokenType_ID, string Name, string SearchCriteria, string Keyword, int PageSize, int PageNum, enColExternalToken SortColumn, bool SortAscending)
    {
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, TokenType_ID, Name, SearchCriteria, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    public virtual CEExternalTokens GetAll()
    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEExternalTokens GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    public virtual CEExternalTokens GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// Not virtual, so subclasses inherit this validation call unchanged.
    /// </summary>
    public CValidationResult Validate(CEExternalToken ExternalToken)
    {
      return _service.Validate(CUtils.GetUser().AuthUserID, ExternalToken);
    }

    public virtual CEExternalToken PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
    /// Like the other PerformAction methods, it adds only the current user's id before handing
    /// appSettings and action to the service.
    /// </summary>
    public virtual CEExternalTokens PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
  }
 #endregion
}
