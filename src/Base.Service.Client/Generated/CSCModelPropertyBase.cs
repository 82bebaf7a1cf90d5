/*
 * Gives callers save, delete, load, search, validation and action operations for model property
 * entities by delegating each one to a single static CSModelProperty service. Before every
 * delegation the method asks CUtils.GetUser() for the current user and passes its AuthUserID
 * first, so no call depends on a cached identity. The foreign-key queries are keyed by a string
 * ModelID. Instance() lazily provides a shared wrapper, and all wrappers share _service.
 */
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library.Entities;

namespace Base.Service.Client.Generated
{
 #region CSCModelPropertyBase
	public class CSCModelPropertyBase
	{
    /// <summary>
    /// Static, so every wrapper instance forwards to this one service object.
    /// </summary>
    internal static CSModelProperty _service = new CSModelProperty();
    internal static CSCModelPropertyBase _instance = null;

    public CSCModelPropertyBase()
    {
    }

    /// <summary>
    /// Returns the same wrapper after the first call creates it. Instances made with the public
    /// constructor are separate objects but share the static _service.
    /// </summary>
    public static CSCModelPropertyBase Instance()
    {
      if (_instance == null)
      {
        _instance = new CSCModelPropertyBase();
      }
      return _instance;
    }

    /// <summary>
    /// The shallow form of Save, which passes deepSave as false.
    /// </summary>
    public virtual CEModelProperty Save(CEAppSettings appSettings, CEModelProperty ModelProperty, string saveComment)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ModelProperty, saveComment, false);
    }

    public virtual CEModelProperty Save(CEAppSettings appSettings, CEModelProperty ModelProperty, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ModelProperty, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEModelProperty ModelProperty)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelProperty);
    }

    /// <summary>
    /// Not virtual, unlike the single-entity Delete. The whole CEModelPropertys collection goes to
    /// the service in one call.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEModelPropertys ModelPropertys)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelPropertys);
    }

    public virtual CEModelProperty GetByPrimaryKey(int ModelProperty_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ModelProperty_ID, false);
    }

    public virtual CEModelProperty GetByPrimaryKey(int ModelProperty_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ModelProperty_ID, Deep_Load);
    }

    /// <summary>
    /// ModelID is a string, while the primary-key lookups take an int ModelProperty_ID.
    /// </summary>
    public virtual CEModelPropertys GetByForeignKey(string ModelID)
    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ModelID);
    }

    public virtual CEModelPropertys GetByForeignKey(string ModelID, enColModelProperty SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ModelID, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// The argument order is ModelID, Keyword, paging, then sorting, whereas GetByForeignKey puts
    /// sorting before paging.
    /// </summary>
    public virtual CEModelPropertys GetSearchByForeignKey(string ModelID, string Keyword, int PageSize, int PageNum, enColModelProperty SortColumn, bool SortAscending)
    {
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, ModelID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    public virtual CEModelPropertys GetAll()
    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEModelPropertys GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    public virtual CEModelPropertys GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// Not virtual, so this validation path cannot be overridden.
    /// </summary>
    public CValidationResult Validate(CEModelProperty ModelProperty)
    {
      return _service.Validate(CUtils.GetUser().AuthUserID, ModelProperty);
    }

    public virtual CEModelProperty PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
    /// Returns the typed collection. PerformActionMultipleCustom serves actions that yield a
    /// CEntityArrayReturn instead.
    /// </summary>
    public virtual CEModelPropertys PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
  }
 #endregion
}
