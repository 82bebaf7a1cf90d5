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
  #region Class CSCStudyBase

  /// <summary>
  /// This is the Client Controller class for CEStudy. All CRUD operations call the appropriate method in the CSStudy class.
  /// </summary>
  public class CSCStudyBase
  {
    /// <summary>
    /// Created once when the type is first used and shared by every instance, including ones made
    /// through the public constructor, so all calls reach the same CSStudy object.
    /// </summary>
    internal static CSStudy _service = new CSStudy();
    /// <summary>
    /// Stays null until the first call to Instance() sets it.
    /// </summary>
    internal static CSCStudyBase _instance = null;

    #region Object Instantiation

    /// <summary>
    /// Public, so callers and subclasses can create instances besides the one Instance() returns.
    /// Every instance still forwards to the same static _service.
    /// </summary>
    public CSCStudyBase() { }

    /// <summary>
    /// The Instance method of this singleton class
    /// </summary>
    /// <returns>The Singleton Instance of this class</returns>
    public static CSCStudyBase Instance()
    {
      // Built on the first call and reused after that. The object holds no per-user state, because
      // each method reads the user id from CUtils when it is called.
      if (_instance == null)
      {
        _instance = new CSCStudyBase();
      }
      return _instance;
    }

    #endregion Object Instantiation

    #region Save Methods

    /// <summary>
    /// Save Method for an entity.
    /// </summary>
    public virtual CEStudy Save(CEAppSettings appSettings, CEStudy Study, string saveComment)
    {
      // The user id is read here on every call, not stored, so one shared instance serves
      // whichever user is current. This overload always passes deepSave as false.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Study, saveComment, false);
    }

    /// <summary>
    /// Save Method for an entity.
    /// </summary>
    public virtual CEStudy Save(CEAppSettings appSettings, CEStudy Study, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Study, saveComment, deepSave);
    }

    #endregion Save Methods

    #region Delete Methods

    /// <summary>
    /// Delete Method for an entity.
    /// </summary>
    public virtual void Delete(CEAppSettings appSettings, CEStudy Study)
    {
      // As in every method of this class, the current user id goes first and the caller's
      // arguments follow in their declared order.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, Study);
    }

    /// <summary>
    /// Delete Method for a collection of entities.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEStudys Studys)
    {
      // Unlike the single-entity overload, this one is not virtual, so a subclass cannot replace
      // it.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, Studys);
    }

    #endregion Delete Methods

    #region GetByPrimaryKey Methods

    /// <summary>
    /// This method wraps the GetByPrimaryKey Method.
    /// </summary>
    public virtual CEStudy GetByPrimaryKey(int Study_ID)
    {
      // Always a shallow load. Use the two-argument overload to load deep.
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Study_ID, false);
    }

    /// <summary>
    /// This method wraps the GetByPrimaryKey Method.
    /// </summary>
    /// <param name="Study_ID">Study_ID primary key value.</param>
    /// <param name="Deep_Load">Deep load the object if true.</param>
    public virtual CEStudy GetByPrimaryKey(int Study_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Study_ID, Deep_Load);
    }

    #endregion GetByPrimaryKey Methods

    #region GetByForeignKey

    /// <summary>
    /// This method wraps the GetByForeignKey Method.
    /// </summary>
    public virtual CEStudys GetByForeignKey(int FilterPlatformID, int IsCompleted, DateTime FilterDate, string FilterID, int ClassificationID, int ComponentID)
    {
      // All filters go to the service unchanged and in declared order. IsCompleted is an int, not
      // a bool, and is passed as given.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterPlatformID, IsCompleted, FilterDate, FilterID, ClassificationID, ComponentID);
    }

    /// <summary>
    /// This method wraps the GetByForeignKey Method.
    /// </summary>
    /// <param name="SortAscending">True means the column will be sorted in ascending order.</param>
    /// <param name="PageSize">The PageSize to return.</param>
    /// <param name="PageNum">The Page Number to return.</param>
    public virtual CEStudys GetByForeignKey(int FilterPlatformID, int IsCompleted, DateTime FilterDate, string FilterID, int ClassificationID, int ComponentID, enColStudy SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      // Here sorting comes before paging.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterPlatformID, IsCompleted, FilterDate, FilterID, ClassificationID, ComponentID, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// This method wraps the GetSearchByForeignKey Method.
    /// </summary>
    /// <param name="Keyword">The word being searched for.</param>
    /// <param name="PageSize">The PageSize to return.</param>
    /// <param name="PageNum">The Page Number to return.</param>
    /// <param name="SortColumn">Sorting is done on this column number.</param>
    /// <param name="SortAscending">True means the column will be sorted in ascending order.</param>
    public virtual CEStudys GetSearchByForeignKey(int FilterPlatformID, int IsCompleted, DateTime FilterDate, string FilterID, int ClassificationID, int ComponentID, string Keyword, int PageSize, int PageNum, enColStudy SortColumn, bool SortAscending)
    {
      // Paging comes before sorting here, the reverse of the paged GetByForeignKey. Callers that
      // pass arguments by position must reorder them when switching between the two.
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, FilterPlatformID, IsCompleted, FilterDate, FilterID, ClassificationID, ComponentID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    #endregion GetByForeignKey

    #region GetAll

    /// <summary>
    /// This method wraps the GetAll Method.
    /// </summary>
    public virtual CEStudys GetAll()
    {
      // Returns the whole set the service gives for the current user, with no paging.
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
    public virtual CEStudys GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    /// <summary>
    /// Search Method that returns Top rows ranked by rank of search
    /// </summary>
    /// <param name="Keyword">The word being searched for.</param>
    /// <param name="TopNum">The number of top rows to return.</param>
    public virtual CEStudys GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    #endregion Search

    #region Validation

    /// <summary>
    /// Validate Method for a Entity.
    /// </summary>
    public CValidationResult Validate(CEStudy Study)
    {
      // Not virtual, like the collection Delete, so subclasses cannot override validation here.
      return _service.Validate(CUtils.GetUser().AuthUserID, Study);
    }

    #endregion Validation

    #region Workflow

    /// <summary>
    /// Perform single (non-static) workflow action.
    /// </summary>
    public virtual CEStudy PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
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
      // Returns CEntityArrayReturn rather than CEStudys, for actions whose result is not a Study
      // collection.
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    /// <summary>
    /// Perform multiple static workflow action.
    /// </summary>
    public virtual CEStudys PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    #endregion Workflow



  }
  #endregion CSCStudyBase

}
