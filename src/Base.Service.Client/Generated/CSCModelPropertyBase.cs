using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library.Entities;

namespace Base.Service.Client.Generated
{
 #region CSE_Model_ModelProperty
	public class CSCModelPropertyBase
	{
    internal static CSModelProperty _service = new CSModelProperty();
    internal static CSCModelPropertyBase _instance = null;

    public CSCModelPropertyBase()
    {
    }

    public static CSCModelPropertyBase Instance()
    {
      if (_instance == null)
      {
        _instance = new CSCModelPropertyBase();
      }
      return _instance;
    }

    private static CSModelPropertyBase GeneratedService
    {
      get { return _service; }
    }

    public virtual CEModelProperty Save(CEAppSettings appSettings, CEModelProperty ModelProperty, string saveComment)
    {
      return GeneratedService.Save(CUtils.GetUser().AuthUserID, appSettings, ModelProperty, saveComment, false);
    }

    public virtual CEModelProperty Save(CEAppSettings appSettings, CEModelProperty ModelProperty, string saveComment, bool deepSave)
    {
      return GeneratedService.Save(CUtils.GetUser().AuthUserID, appSettings, ModelProperty, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEModelProperty ModelProperty)
    {
      GeneratedService.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelProperty);
    }

    public void Delete(CEAppSettings appSettings, CEModelPropertys ModelPropertys)
    {
      GeneratedService.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelPropertys);
    }

    public virtual CEModelProperty GetByPrimaryKey(int ModelProperty_ID)
    {
      return GeneratedService.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ModelProperty_ID, false);
    }

    public virtual CEModelProperty GetByPrimaryKey(int ModelProperty_ID, bool Deep_Load)
    {
      return GeneratedService.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ModelProperty_ID, Deep_Load);
    }

    public virtual CEModelPropertys GetByForeignKey(string ModelID)
    {
      return GeneratedService.GetByForeignKey(CUtils.GetUser().AuthUserID, ModelID);
    }

    public virtual CEModelPropertys GetByForeignKey(string ModelID, enColModelProperty SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      return GeneratedService.GetByForeignKey(CUtils.GetUser().AuthUserID, ModelID, SortColumn, SortAscending, PageSize, PageNum);
    }

    public virtual CEModelPropertys GetSearchByForeignKey(string ModelID, string Keyword, int PageSize, int PageNum, enColModelProperty SortColumn, bool SortAscending)
    {
      return GeneratedService.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, ModelID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    public virtual CEModelPropertys GetAll()
    {
      return GeneratedService.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEModelPropertys GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return GeneratedService.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    public virtual CEModelPropertys GetSearchTop(string Keyword, int TopNum)
    {
      return GeneratedService.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    public CValidationResult Validate(CEModelProperty ModelProperty)
    {
      return GeneratedService.Validate(CUtils.GetUser().AuthUserID, ModelProperty);
    }

    public virtual CEModelProperty PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    public virtual CEModelPropertys PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return GeneratedService.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
  }
 #endregion
}
