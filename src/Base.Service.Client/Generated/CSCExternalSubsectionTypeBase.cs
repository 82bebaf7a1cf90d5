using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library.Entities;

namespace Base.Service.Client.Generated
{
 #region CSE_Model_ExternalSubsectionType
	public class CSCExternalSubsectionTypeBase
	{
    internal static CSExternalSubsectionType _service = new CSExternalSubsectionType();
    internal static CSCExternalSubsectionTypeBase _instance = null;

    public CSCExternalSubsectionTypeBase()
    {
    }

    public static CSCExternalSubsectionTypeBase Instance()
    {
      if (_instance == null)
      {
        _instance = new CSCExternalSubsectionTypeBase();
      }
      return _instance;
    }

    private static CSExternalSubsectionTypeBase GeneratedService
    {
      get { return _service; }
    }

    public virtual CEExternalSubsectionType Save(CEAppSettings appSettings, CEExternalSubsectionType ExternalSubsectionType, string saveComment)
    {
      return GeneratedService.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalSubsectionType, saveComment, false);
    }

    public virtual CEExternalSubsectionType Save(CEAppSettings appSettings, CEExternalSubsectionType ExternalSubsectionType, string saveComment, bool deepSave)
    {
      return GeneratedService.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalSubsectionType, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEExternalSubsectionType ExternalSubsectionType)
    {
      GeneratedService.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalSubsectionType);
    }

    public void Delete(CEAppSettings appSettings, CEExternalSubsectionTypes ExternalSubsectionTypes)
    {
      GeneratedService.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalSubsectionTypes);
    }

    public virtual CEExternalSubsectionType GetByPrimaryKey(int SubsectionType_ID)
    {
      return GeneratedService.GetByPrimaryKey(CUtils.GetUser().AuthUserID, SubsectionType_ID, false);
    }

    public virtual CEExternalSubsectionType GetByPrimaryKey(int SubsectionType_ID, bool Deep_Load)
    {
      return GeneratedService.GetByPrimaryKey(CUtils.GetUser().AuthUserID, SubsectionType_ID, Deep_Load);
    }

    public virtual CEExternalSubsectionTypes GetByForeignKey()
    {
      return GeneratedService.GetByForeignKey(CUtils.GetUser().AuthUserID);
    }

    public virtual CEExternalSubsectionTypes GetByForeignKey(enColExternalSubsectionType SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      return GeneratedService.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
    }

    public virtual CEExternalSubsectionTypes GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColExternalSubsectionType SortColumn, bool SortAscending)
    {
      return GeneratedService.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    public virtual CEExternalSubsectionTypes GetAll()
    {
      return GeneratedService.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEExternalSubsectionTypes GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return GeneratedService.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    public virtual CEExternalSubsectionTypes GetSearchTop(string Keyword, int TopNum)
    {
      return GeneratedService.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    public CValidationResult Validate(CEExternalSubsectionType ExternalSubsectionType)
    {
      return GeneratedService.Validate(CUtils.GetUser().AuthUserID, ExternalSubsectionType);
    }

    public virtual CEExternalSubsectionType PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    public virtual CEExternalSubsectionTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return GeneratedService.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
  }
 #endregion
}
