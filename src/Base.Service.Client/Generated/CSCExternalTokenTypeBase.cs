/*
 * Handles the external token type entity by passing each save, delete, load, search, validate and
 * action call on to one static CSExternalTokenType service. Every method gets the signed-in user
 * from CUtils.GetUser() and adds its AuthUserID as the first service argument, so the user is read
 * afresh on each call. The foreign-key queries take no filter values, only sorting and paging.
 * Instance() returns a lazily made shared wrapper, and every wrapper, including subclass
 * instances, uses the same _service.
 */
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library.Entities;

namespace Base.Service.Client.Generated
{
 #region CSCExternalTokenTypeBase
	public class CSCExternalTokenTypeBase
	{
    /// <summary>
    /// Static, so one service object serves all wrappers of this type and its subclasses.
    /// </summary>
    internal static CSExternalTokenType _service = new CSExternalTokenType();
    internal static CSCExternalTokenTypeBase _instance = null;

    public CSCExternalTokenTypeBase()
    {
    }

    /// <summary>
    /// Creates the wrapper the first time it is called and returns that same one afterwards.
    /// Because the constructor is public, it is not the only possible instance.
    /// </summary>
    public static CSCExternalTokenTypeBase Instance()
    {
      if (_instance == null)
      {
        _instance = new CSCExternalTokenTypeBase();
      }
      return _instance;
    }

    /// <summary>
    /// Calls the service with deepSave false. Use the next overload to request a deep save.
    /// </summary>
    public virtual CEExternalTokenType Save(CEAppSettings appSettings, CEExternalTokenType ExternalTokenType, string saveComment)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalTokenType, saveComment, false);
    }

    public virtual CEExternalTokenType Save(CEAppSettings appSettings, CEExternalTokenType ExternalTokenType, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalTokenType, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEExternalTokenType ExternalTokenType)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalTokenType);
    }

    /// <summary>
    /// The collection Delete is not virtual, so overriding Delete in a subclass affects only the
    /// single-entity overload.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEExternalTokenTypes ExternalTokenTypes)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalTokenTypes);
    }

    /// <summary>
    /// Fixes Deep_Load to false, so the result is a shallow load.
    /// </summary>
    public virtual CEExternalTokenType GetByPrimaryKey(int TokenType_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, TokenType_ID, false);
    }

    public virtual CEExternalTokenType GetByPrimaryKey(int TokenType_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, TokenType_ID, Deep_Load);
    }

    public virtual CEExternalTokenTypes GetByForeignKey()
    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
    }

    /// <summary>
    /// The sort arguments come before the paging arguments and are passed through in that order.
    /// </summary>
    public virtual CEExternalTokenTypes GetByForeignKey(enColExternalTokenType SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// Here Keyword and paging come before the sort arguments, the reverse of GetByForeignKey.
    /// </summary>
    public virtual CEExternalTokenTypes GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColExternalTokenType SortColumn, bool SortAscending)
    {
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    public virtual CEExternalTokenTypes GetAll()
    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEExternalTokenTypes GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    public virtual CEExternalTokenTypes GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// Non-virtual validation that returns the service's CValidationResult for the current user.
    /// </summary>
    public CValidationResult Validate(CEExternalTokenType ExternalTokenType)
    {
      return _service.Validate(CUtils.GetUser().AuthUserID, ExternalTokenType);
    }

    public virtual CEExternalTokenType PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    /// <summary>
    /// Returns a CEntityBase rather than the typed entity, for actions whose result is not a token
    /// type.
    /// </summary>
    public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEExternalTokenTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
  }
 #endregion
}
