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
  #region Class CSCClaimPlatformBase

  /// <summary>
  /// This is the Client Controller class for CEClaimPlatform. All CRUD operations call the appropriate method in the CSClaimPlatform class.
  /// </summary>
  public class CSCClaimPlatformBase
  {
    /// <summary>
    /// Shared by every CSCClaimPlatformBase object, including ones built directly with the public
    /// constructor, so all of them reach the same CSClaimPlatform. It is created once, when the
    /// class is first used.
    /// </summary>
    internal static CSClaimPlatform _service = new CSClaimPlatform();
    /// <summary>
    /// Set by Instance() and stays null until that method is first called.
    /// </summary>
    internal static CSCClaimPlatformBase _instance = null;

    #region Object Instantiation

    /// <summary>
    /// The constructor is public, so callers and subclasses can create their own objects besides
    /// the one Instance() hands out. Those objects still share the static _service.
    /// </summary>
    public CSCClaimPlatformBase() { }

    /// <summary>
    /// The Instance method of this singleton class
    /// </summary>
    /// <returns>The Singleton Instance of this class</returns>
    public static CSCClaimPlatformBase Instance()
    {
      // Creates the object on the first call only. Every later call returns that same object.
      if (_instance == null)
      {
        _instance = new CSCClaimPlatformBase();
      }
      return _instance;
    }

    #endregion Object Instantiation

    #region Save Methods

    /// <summary>
    /// Save Method for an entity.
    /// </summary>
    public virtual CEClaimPlatform Save(CEAppSettings appSettings, CEClaimPlatform ClaimPlatform, string saveComment)
    {
      // Shallow save, because deepSave is always false in this overload; use the overload below to
      // save related objects too. The user ID is read from CUtils.GetUser() on every call rather
      // than stored, so it follows whichever user is current at call time.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ClaimPlatform, saveComment, false);
    }

    /// <summary>
    /// Save Method for an entity.
    /// </summary>
    public virtual CEClaimPlatform Save(CEAppSettings appSettings, CEClaimPlatform ClaimPlatform, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ClaimPlatform, saveComment, deepSave);
    }

    #endregion Save Methods

    #region Delete Methods

    /// <summary>
    /// Delete Method for an entity.
    /// </summary>
    public virtual void Delete(CEAppSettings appSettings, CEClaimPlatform ClaimPlatform)
    {
      // The delete runs under the current user's ID. What happens on a missing or failing entity
      // is up to CSClaimPlatform.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ClaimPlatform);
    }

    /// <summary>
    /// Delete Method for a collection of entities.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEClaimPlatforms ClaimPlatforms)
    {
      // Unlike the single-entity overload, this one is not virtual, so subclasses cannot override
      // it.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ClaimPlatforms);
    }

    #endregion Delete Methods

    #region GetByPrimaryKey Methods

    /// <summary>
    /// This method wraps the GetByPrimaryKey Method.
    /// </summary>
    public virtual CEClaimPlatform GetByPrimaryKey(int Claim_ID, int Platform_ID)
    {
      // Claim_ID and Platform_ID together form the key. Deep_Load is always false in this
      // overload.
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Claim_ID, Platform_ID, false);
    }

    /// <summary>
    /// This method wraps the GetByPrimaryKey Method.
    /// </summary>
    /// <param name="Platform_ID">Platform_ID primary key value.</param>
    /// <param name="Claim_ID">Claim_ID primary key value.</param>
    /// <param name="Deep_Load">Deep load the object if true.</param>
    public virtual CEClaimPlatform GetByPrimaryKey(int Claim_ID, int Platform_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Claim_ID, Platform_ID, Deep_Load);
    }

    #endregion GetByPrimaryKey Methods

    #region GetByForeignKey

    /// <summary>
    /// This method wraps the GetByForeignKey Method.
    /// </summary>
    public virtual CEClaimPlatforms GetByForeignKey(int Claim_ID, int Platform_ID)
    {
      // Takes the same pair of IDs as GetByPrimaryKey but returns a collection.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Claim_ID, Platform_ID);
    }

    /// <summary>
    /// This method wraps the GetByForeignKey Method.
    /// </summary>
    /// <param name="SortAscending">True means the column will be sorted in ascending order.</param>
    /// <param name="PageSize">The PageSize to return.</param>
    /// <param name="PageNum">The Page Number to return.</param>
    public virtual CEClaimPlatforms GetByForeignKey(int Claim_ID, int Platform_ID, enColClaimPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      // The sort arguments come before the page arguments: SortColumn, SortAscending, PageSize,
      // PageNum.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Claim_ID, Platform_ID, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// This method wraps the GetSearchByForeignKey Method.
    /// </summary>
    /// <param name="Keyword">The word being searched for.</param>
    /// <param name="PageSize">The PageSize to return.</param>
    /// <param name="PageNum">The Page Number to return.</param>
    /// <param name="SortColumn">Sorting is done on this column number.</param>
    /// <param name="SortAscending">True means the column will be sorted in ascending order.</param>
    public virtual CEClaimPlatforms GetSearchByForeignKey(int Claim_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColClaimPlatform SortColumn, bool SortAscending)
    {
      // The order differs from the paged GetByForeignKey: PageSize and PageNum come before
      // SortColumn and SortAscending.
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Claim_ID, Platform_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    #endregion GetByForeignKey

    #region GetAll

    /// <summary>
    /// This method wraps the GetAll Method.
    /// </summary>
    public virtual CEClaimPlatforms GetAll()
    {
      // Unpaged; returns whatever the service gives for the current user.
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
    public virtual CEClaimPlatforms GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    /// <summary>
    /// Search Method that returns Top rows ranked by rank of search
    /// </summary>
    /// <param name="Keyword">The word being searched for.</param>
    /// <param name="TopNum">The number of top rows to return.</param>
    public virtual CEClaimPlatforms GetSearchTop(string Keyword, int TopNum)
    {
      // TopNum caps how many ranked rows come back.
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    #endregion Search

    #region Validation

    /// <summary>
    /// Validate Method for a Entity.
    /// </summary>
    public CValidationResult Validate(CEClaimPlatform ClaimPlatform)
    {
      // Validation is done by the service under the current user's ID, the same as every other
      // call here.
      return _service.Validate(CUtils.GetUser().AuthUserID, ClaimPlatform);
    }

    #endregion Validation

    #region Workflow

    /// <summary>
    /// Perform single (non-static) workflow action.
    /// </summary>
    public virtual CEClaimPlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
      // The action is passed to CSClaimPlatform as given, and the service decides what it affects.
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
    public virtual CEClaimPlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    #endregion Workflow



  }
  #endregion CSCClaimPlatformBase

}
