using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library.Entities;

namespace Base.Service.Client.Generated
{
 #region CSE_Model_ExternalTokenType
	public class CSCExternalTokenTypeBase
	{
    internal static CSExternalTokenType _service = new CSExternalTokenType();
    internal static CSCExternalTokenTypeBase _instance = null;

    public CSCExternalTokenTypeBase()
    {
    }

    public static CSCExternalTokenTypeBase Instance()
    {
      if (_instance == null)
      {
        _instance = new CSCExternalTokenTypeBase();
      }
      return _instance;
    }

    private static CSExternalTokenTypeBase GeneratedService
    {
      get { return _service; }
    }

    public virtual CEExternalTokenType Save(CEAppSettings appSettings, CEExternalTokenType ExternalTokenType, string saveComment)
    {
      return GeneratedService.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalTokenType, saveComment, false);
    }

    public virtual CEExternalTokenType Save(CEAppSettings appSettings, CEExternalTokenType ExternalTokenType, string saveComment, bool deepSave)
    {
      return GeneratedService.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalTokenType, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEExternalTokenType ExternalTokenType)
    {
      GeneratedService.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalTokenType);
    }

    public void Delete(CEAppSettings appSettings, CEExternalTokenTypes ExternalTokenTypes)
    {
      GeneratedService.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalTokenTypes);
    }

    public virtual CEExternalTokenType GetByPrimaryKey(int TokenType_ID)
    {
      return GeneratedService.GetByPrimaryKey(CUtils.GetUser().AuthUserID, TokenType_ID, false);
    }

    public virtual CEExternalTokenType GetByPrimaryKey(int TokenType_ID, bool Deep_Load)
    {
      return GeneratedService.GetByPrimaryKey(CUtils.GetUser().AuthUserID, TokenType_ID, Deep_Load);
    }

    public virtual CEExternalTokenTypes GetByForeignKey()
    {
      return GeneratedService.GetByForeignKey(CUtils.GetUser().AuthUserID);
    }

    public virtual CEExternalTokenTypes GetByForeignKey(enColExternalTokenType SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      return GeneratedService.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
    }

    public virtual CEExternalTokenTypes GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColExternalTokenType SortColumn, bool SortAscending)
    {
      return GeneratedService.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    public virtual CEExternalTokenTypes GetAll()
    {
      return GeneratedService.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEExternalTokenTypes GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return GeneratedService.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    public virtual CEExternalTokenTypes GetSearchTop(string Keyword, int TopNum)
    {
      return GeneratedService.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    public CValidationResult Validate(CEExternalTokenType ExternalTokenType)
    {
      return GeneratedService.Validate(CUtils.GetUser().AuthUserID, ExternalTokenType);
    }

    public virtual CEExternalTokenType PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    public virtual CEExternalTokenTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return GeneratedService.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
  }
 #endregion
}
