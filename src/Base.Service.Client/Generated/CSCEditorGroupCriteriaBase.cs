#region Using Statements
using System;
using System.Xml.Serialization;
using Welravia.Library.Entities;
using Base.Business.Service;
using Base.Business.Entities;
using Base.Business.Service.Generated;
using Base.Service.Client;
using Welravia.Web.Utils;
#endregion Using Statements
namespace Base.Service.Client.Generated
{
  #region Class CSCEditorGroupCriteriaBase

  /// <summary>
  /// This is the Client Controller class for CEEditorGroupCriteria. All CRUD operations call the appropriate method in the CSEditorGroupCriteria class.
  /// </summary>
  public class CSCEditorGroupCriteriaBase
  {
    /// <summary>
    /// Static, so all CSCEditorGroupCriteriaBase objects share one service, including those made
    /// through the public constructor.
    /// </summary>
    internal static CSEditorGroupCriteria _service = new CSEditorGroupCriteria();
    /// <summary>
    /// Filled on the first Instance() call. It carries no user state: every method reads
    /// CUtils.GetUser().AuthUserID when it runs, so the one instance can serve whichever user is
    /// current.
    /// </summary>
    internal static CSCEditorGroupCriteriaBase _instance = null;

    #region Object Instantiation

    /// <summary>
    /// Public, so callers can build objects besides the singleton. Those objects still use the same
    /// static _service.
    /// </summary>
    public CSCEditorGroupCriteriaBase() { }

    /// <summary>
    /// The Instance method of this singleton class
    /// </summary>
    /// <returns>The Singleton Instance of this class</returns>
    public static CSCEditorGroupCriteriaBase Instance()
    {
      if (_instance == null)
      {
        _instance = new CSCEditorGroupCriteriaBase();
      }
      return _instance;
    }

    #endregion Object Instantiation

    #region Save Methods

    /// <summary>
    /// Save Method for an entity.
    /// </summary>
    public virtual CEEditorGroupCriteria Save(CEAppSettings appSettings, CEEditorGroupCriteria EditorGroupCriteria, string saveComment)
    {
      // Passes deepSave as false. Use the four-argument overload to request a deep save.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorGroupCriteria, saveComment, false);
    }

    /// <summary>
    /// Save Method for an entity.
    /// </summary>
    public virtual CEEditorGroupCriteria Save(CEAppSettings appSettings, CEEditorGroupCriteria EditorGroupCriteria, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorGroupCriteria, saveComment, deepSave);
    }

    #endregion Save Methods

    #region Delete Methods

    /// <summary>
    /// Delete Method for an entity.
    /// </summary>
    public virtual void Delete(CEAppSettings appSettings, CEEditorGroupCriteria EditorGroupCriteria)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorGroupCriteria);
    }

    /// <summary>
    /// Delete Method for a collection of entities.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEEditorGroupCriterias EditorGroupCriterias)
    {
      // Not virtual, unlike the single-entity Delete, so subclasses cannot override collection
      // deletes.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorGroupCriterias);
    }

    #endregion Delete Methods

    #region GetByPrimaryKey Methods

    /// <summary>
    /// This method wraps the GetByPrimaryKey Method.
    /// </summary>
    public virtual CEEditorGroupCriteria GetByPrimaryKey(int EditorGroup_ID, int EditorCriteria_ID)
    {
      // The key is composite, EditorGroup_ID then EditorCriteria_ID, and is loaded with Deep_Load
      // passed as false.
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, EditorCriteria_ID, false);
    }

    /// <summary>
    /// This method wraps the GetByPrimaryKey Method.
    /// </summary>
    /// <param name="EditorGroup_ID">EditorGroup_ID primary key value.</param>
    /// <param name="EditorCriteria_ID">EditorCriteria_ID primary key value.</param>
    /// <param name="Deep_Load">Deep load the object if true.</param>
    public virtual CEEditorGroupCriteria GetByPrimaryKey(int EditorGroup_ID, int EditorCriteria_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, EditorCriteria_ID, Deep_Load);
    }

    #endregion GetByPrimaryKey Methods

    #region GetByForeignKey

    /// <summary>
    /// This method wraps the GetByForeignKey Method.
    /// </summary>
    public virtual CEEditorGroupCriterias GetByForeignKey(int EditorGroup_ID, int EditorCriteria_ID, int FilterEditorForeignTypeID)
    {
      // FilterEditorForeignTypeID is forwarded by position after the two key ids, with no checks
      // at this layer.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, EditorCriteria_ID, FilterEditorForeignTypeID);
    }

    /// <summary>
    /// This method wraps the GetByForeignKey Method.
    /// </summary>
    /// <param name="SortAscending">True means the column will be sorted in ascending order.</param>
    /// <param name="PageSize">The PageSize to return.</param>
    /// <param name="PageNum">The Page Number to return.</param>
    public virtual CEEditorGroupCriterias GetByForeignKey(int EditorGroup_ID, int EditorCriteria_ID, int FilterEditorForeignTypeID, enColEditorGroupCriteria SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      // Sort column and direction come before PageSize and PageNum, unlike GetSearchByForeignKey,
      // which takes paging first and sort last.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, EditorCriteria_ID, FilterEditorForeignTypeID, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// This method wraps the GetSearchByForeignKey Method.
    /// </summary>
    /// <param name="Keyword">The word being searched for.</param>
    /// <param name="PageSize">The PageSize to return.</param>
    /// <param name="PageNum">The Page Number to return.</param>
    /// <param name="SortColumn">Sorting is done on this column number.</param>
    /// <param name="SortAscending">True means the column will be sorted in ascending order.</param>
    public virtual CEEditorGroupCriterias GetSearchByForeignKey(int EditorGroup_ID, int EditorCriteria_ID, int FilterEditorForeignTypeID, string Keyword, int PageSize, int PageNum, enColEditorGroupCriteria SortColumn, bool SortAscending)
    {
      // Keyword and paging come before the sort arguments. Keep this in mind when copying a call
      // from GetByForeignKey.
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, EditorCriteria_ID, FilterEditorForeignTypeID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    #endregion GetByForeignKey

    #region GetAll

    /// <summary>
    /// This method wraps the GetAll Method.
    /// </summary>
    public virtual CEEditorGroupCriterias GetAll()
    {
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }

    #endregion GetAll

    #region Search

    /// <summary>
    /// Search Method that returns a Page of records based on Keyword Search.
    /// </summary>
    /// <param name="Keyword">The word being searched for.</param>
    /// <param name="PageSize">The PageSize to return.</param>
    /// <param name="PageNum">The Page Number to return.</param>
    public virtual CEEditorGroupCriterias GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    /// <summary>
    /// Search Method that returns Top rows ranked by rank of search
    /// </summary>
    /// <param name="Keyword">The word being searched for.</param>
    /// <param name="TopNum">The number of top rows to return.</param>
    public virtual CEEditorGroupCriterias GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    #endregion Search

    #region Validation

    /// <summary>
    /// Validate Method for a Entity.
    /// </summary>
    public CValidationResult Validate(CEEditorGroupCriteria EditorGroupCriteria)
    {
      // Not virtual, so validation cannot be overridden in a subclass.
      return _service.Validate(CUtils.GetUser().AuthUserID, EditorGroupCriteria);
    }

    #endregion Validation

    #region Workflow

    /// <summary>
    /// Perform single (non-static) workflow action.
    /// </summary>
    public virtual CEEditorGroupCriteria PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
      // Returns whatever the service returns for the action. This layer adds only the current user
      // id.
      return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
    }


    /// <summary>
    /// Perform single (non-static) workflow action and return custom object.
    /// </summary>
    public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    /// <summary>
    /// Perform a static or non-static multiple action and return a custom array.
    /// </summary>
    public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    /// <summary>
    /// Perform multiple static workflow action.
    /// </summary>
    public virtual CEEditorGroupCriterias PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    #endregion Workflow



  }
  #endregion CSCEditorGroupCriteriaBase

}
