using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library.Entities;

namespace Base.Service.Client.Generated
{
 #region CSE_Model_ExternalToken
	public class CSCExternalTokenBase
	{
    internal static CSExternalToken _service = new CSExternalToken();
    internal static CSCExternalTokenBase _instance = null;

    public CSCExternalTokenBase()
    {
    }

    public static CSCExternalTokenBase Instance()
    {
      if (_instance == null)
      {
        _instance = new CSCExternalTokenBase();
      }
      return _instance;
    }

    private static CSExternalTokenBase GeneratedService
    {
      get { return _service; }
    }

    public virtual CEExternalToken Save(CEAppSettings appSettings, CEExternalToken ExternalToken, string saveComment)
    {
      return GeneratedService.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalToken, saveComment, false);
    }

    public virtual CEExternalToken Save(CEAppSettings appSettings, CEExternalToken ExternalToken, string saveComment, bool deepSave)
    {
      return GeneratedService.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalToken, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEExternalToken ExternalToken)
    {
      GeneratedService.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalToken);
    }

    public void Delete(CEAppSettings appSettings, CEExternalTokens ExternalTokens)
    {
      GeneratedService.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalTokens);
    }

    public virtual CEExternalToken GetByPrimaryKey(int Token_ID)
    {
      return GeneratedService.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Token_ID, false);
    }

    public virtual CEExternalToken GetByPrimaryKey(int Token_ID, bool Deep_Load)
    {
      return GeneratedService.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Token_ID, Deep_Load);
    }

    public virtual CEExternalTokens GetByForeignKey(int TokenType_ID, string Name, string SearchCriteria)
    {
      return GeneratedService.GetByForeignKey(CUtils.GetUser().AuthUserID, TokenType_ID, Name, SearchCriteria);
    }

    public virtual CEExternalTokens GetByForeignKey(int TokenType_ID, string Name, string SearchCriteria, enColExternalToken SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      return GeneratedService.GetByForeignKey(CUtils.GetUser().AuthUserID, TokenType_ID, Name, SearchCriteria, SortColumn, SortAscending, PageSize, PageNum);
    }

    public virtual CEExternalTokens GetSearchByForeignKey(int TokenType_ID, string Name, string SearchCriteria, string Keyword, int PageSize, int PageNum, enColExternalToken SortColumn, bool SortAscending)
    {
      return GeneratedService.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, TokenType_ID, Name, SearchCriteria, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    public virtual CEExternalTokens GetAll()
    {
      return GeneratedService.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEExternalTokens GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return GeneratedService.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    public virtual CEExternalTokens GetSearchTop(string Keyword, int TopNum)
    {
      return GeneratedService.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    public CValidationResult Validate(CEExternalToken ExternalToken)
    {
      return GeneratedService.Validate(CUtils.GetUser().AuthUserID, ExternalToken);
    }

    public virtual CEExternalToken PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
      return GeneratedService.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return GeneratedService.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return GeneratedService.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    public virtual CEExternalTokens PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return GeneratedService.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
  }
 #endregion
}
