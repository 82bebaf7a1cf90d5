/*
 * Routes saving, deleting, loading, searching, validating and custom actions for external
 * subsection type entities to one static CSExternalSubsectionType service object. Each method
 * reads the current user through CUtils.GetUser() and passes its AuthUserID as the service's first
 * argument, so callers never supply an identity and the user is looked up again on every call. If
 * GetUser() returns null, reading AuthUserID throws before the service is reached. Instance()
 * hands out a shared wrapper, but every wrapper shares the same static _service.
 */
using Welravia.Web.Utils;
using Base.Business.Entities;
using Base.Business.Service;
using Base.Business.Service.Generated;
using Welravia.Library.Entities;

namespace Base.Service.Client.Generated
{
 #region CSCExternalSubsectionTypeBase
	public class CSCExternalSubsectionTypeBase
	{
    /// <summary>
    /// Static, so every instance of this class or a subclass forwards to this one service object,
    /// which is built when the type initializes.
    /// </summary>
    internal static CSExternalSubsectionType _service = new CSExternalSubsectionType();
    internal static CSCExternalSubsectionTypeBase _instance = null;

    public CSCExternalSubsectionTypeBase()
    {
    }

    /// <summary>
    /// Creates the wrapper on the first call and returns that same object afterwards. The
    /// constructor is public, so other instances can still exist beside it.
    /// </summary>
    public static CSCExternalSubsectionTypeBase Instance()
    {
      if (_instance == null)
      {
        _instance = new CSCExternalSubsectionTypeBase();
      }
      return _instance;
    }

    /// <summary>
    /// Same as the four-argument overload with deepSave set to false. The caller receives whatever
    /// entity the service returns.
    /// </summary>
    public virtual CEExternalSubsectionType Save(CEAppSettings appSettings, CEExternalSubsectionType ExternalSubsectionType, string saveComment)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalSubsectionType, saveComment, false);
    }

    public virtual CEExternalSubsectionType Save(CEAppSettings appSettings, CEExternalSubsectionType ExternalSubsectionType, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalSubsectionType, saveComment, deepSave);
    }

    public virtual void Delete(CEAppSettings appSettings, CEExternalSubsectionType ExternalSubsectionType)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalSubsectionType);
    }

    /// <summary>
    /// Unlike the single-entity Delete, this collection overload is not virtual, so a subclass
    /// cannot replace it.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEExternalSubsectionTypes ExternalSubsectionTypes)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalSubsectionTypes);
    }

    public virtual CEExternalSubsectionType GetByPrimaryKey(int SubsectionType_ID)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, SubsectionType_ID, false);
    }

    public virtual CEExternalSubsectionType GetByPrimaryKey(int SubsectionType_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, SubsectionType_ID, Deep_Load);
    }

    public virtual CEExternalSubsectionTypes GetByForeignKey()
    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
    }

    /// <summary>
    /// Sort column and direction come before page size and number here, while GetSearchByForeignKey
    /// takes Keyword and paging before sorting. Keep the order straight when calling either method.
    /// </summary>
    public virtual CEExternalSubsectionTypes GetByForeignKey(enColExternalSubsectionType SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
    }

    public virtual CEExternalSubsectionTypes GetSearchByForeignKey(string Keyword, int PageSize, int PageNum, enColExternalSubsectionType SortColumn, bool SortAscending)
    {
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    public virtual CEExternalSubsectionTypes GetAll()
    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    public virtual CEExternalSubsectionTypes GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    public virtual CEExternalSubsectionTypes GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    public CValidationResult Validate(CEExternalSubsectionType ExternalSubsectionType)
    {
      return _service.Validate(CUtils.GetUser().AuthUserID, ExternalSubsectionType);
    }

    /// <summary>
    /// The four PerformAction methods differ only in what they return: a typed entity, a base
    /// entity, an array return or a typed collection.
    /// </summary>
    public virtual CEExternalSubsectionType PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

    public virtual CEExternalSubsectionTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }
  }
 #endregion
}
