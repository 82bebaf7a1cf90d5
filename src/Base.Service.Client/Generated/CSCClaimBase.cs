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
  #region Class CSCClaimBase

  /// <summary>
  /// This is the Client Controller class for CEClaim. All CRUD operations call the appropriate method in the CSClaim class.
  /// </summary>
  public class CSCClaimBase
  {
    /// <summary>
    /// Shared by all CSCClaimBase instances and threads; created once when the type is first used.
    /// Every call below reads the current user's AuthUserID from CUtils.GetUser() at call time, so
    /// GetUser() must return a user.
    /// </summary>
    internal static CSClaim _service = new CSClaim();
    internal static CSCClaimBase _instance = null;

    #region Object Instantiation

    /// <summary>
    /// Public, so instances can exist beside the one from Instance(); they all share the static
    /// _service and so behave alike.
    /// </summary>
    public CSCClaimBase() { }

    /// <summary>
    /// The Instance method of this singleton class
    /// </summary>
    /// <returns>The Singleton Instance of this class</returns>
    public static CSCClaimBase Instance()
    {
      // Only the first call creates an instance; later calls return that one.
      if (_instance == null)
      {
        _instance = new CSCClaimBase();
      }
      return _instance;
    }

    #endregion Object Instantiation

    #region Save Methods

    /// <summary>
    /// Save Method for an entity.
    /// </summary>
    public virtual CEClaim Save(CEAppSettings appSettings, CEClaim Claim, string saveComment)
    {
      // deepSave is fixed to false: only the claim itself is saved.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Claim, saveComment, false);
    }

    /// <summary>
    /// Save Method for an entity.
    /// </summary>
    public virtual CEClaim Save(CEAppSettings appSettings, CEClaim Claim, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Claim, saveComment, deepSave);
    }

    #endregion Save Methods

    #region Delete Methods

    /// <summary>
    /// Delete Method for an entity.
    /// </summary>
    public virtual void Delete(CEAppSettings appSettings, CEClaim Claim)
    {
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, Claim);
    }

    /// <summary>
    /// Delete Method for a collection of entities.
    /// </summary>
    public void Delete(CEAppSettings appSettings, CEClaims Claims)
    {
      // Not virtual, unlike the single-entity Delete, so overriding deletion in a subclass leaves
      // this overload unchanged.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, Claims);
    }

    #endregion Delete Methods

    #region GetByPrimaryKey Methods

    /// <summary>
    /// This method wraps the GetByPrimaryKey Method.
    /// </summary>
    public virtual CEClaim GetByPrimaryKey(int Claim_ID)
    {
      // Deep_Load is fixed to false.
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Claim_ID, false);
    }

    /// <summary>
    /// This method wraps the GetByPrimaryKey Method.
    /// </summary>
    /// <param name="Claim_ID">Claim_ID primary key value.</param>
    /// <param name="Deep_Load">Deep load the object if true.</param>
    public virtual CEClaim GetByPrimaryKey(int Claim_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Claim_ID, Deep_Load);
    }

    #endregion GetByPrimaryKey Methods

    #region GetByForeignKey

    /// <summary>
    /// This method wraps the GetByForeignKey Method.
    /// </summary>
    public virtual CEClaims GetByForeignKey(int ClaimType_ID, int Badge_ID, int? ValueMessage_ID, int? Statement_ID, int FilterEditorGroupID, int IsRestrictedAccess)
    {
      // ValueMessage_ID and Statement_ID are nullable and passed through as given, null included;
      // the other four filters must be supplied.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ClaimType_ID, Badge_ID, ValueMessage_ID, Statement_ID, FilterEditorGroupID, IsRestrictedAccess);
    }

    /// <summary>
    /// This method wraps the GetByForeignKey Method.
    /// </summary>
    /// <param name="SortAscending">True means the column will be sorted in ascending order.</param>
    /// <param name="PageSize">The PageSize to return.</param>
    /// <param name="PageNum">The Page Number to return.</param>
    public virtual CEClaims GetByForeignKey(int ClaimType_ID, int Badge_ID, int? ValueMessage_ID, int? Statement_ID, int FilterEditorGroupID, int IsRestrictedAccess, enColClaim SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      // Sort arguments precede paging arguments here, while GetSearchByForeignKey takes paging
      // first; reorder positional arguments when switching.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ClaimType_ID, Badge_ID, ValueMessage_ID, Statement_ID, FilterEditorGroupID, IsRestrictedAccess, SortColumn, SortAscending, PageSize, PageNum);
    }

    /// <summary>
    /// This method wraps the GetSearchByForeignKey Method.
    /// </summary>
    /// <param name="Keyword">The word being searched for.</param>
    /// <param name="PageSize">The PageSize to return.</param>
    /// <param name="PageNum">The Page Number to return.</param>
    /// <param name="SortColumn">Sorting is done on this column number.</param>
    /// <param name="SortAscending">True means the column will be sorted in ascending order.</param>
    public virtual CEClaims GetSearchByForeignKey(int ClaimType_ID, int Badge_ID, int? ValueMessage_ID, int? Statement_ID, int FilterEditorGroupID, int IsRestrictedAccess, string Keyword, int PageSize, int PageNum, enColClaim SortColumn, bool SortAscending)
    {
      // Same six filters as GetByForeignKey, in the same order, followed by keyword, paging and
      // sort values.
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, ClaimType_ID, Badge_ID, ValueMessage_ID, Statement_ID, FilterEditorGroupID, IsRestrictedAccess, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }

    #endregion GetByForeignKey

    #region GetAll

    /// <summary>
    /// This method wraps the GetAll Method.
    /// </summary>
    public virtual CEClaims GetAll()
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
    public virtual CEClaims GetSearch(string Keyword, int PageSize, int PageNum)
    {
      // Keyword and paging values pass through unchanged; this layer does no range or empty
      // checks.
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

    /// <summary>
    /// Search Method that returns Top rows ranked by rank of search
    /// </summary>
    /// <param name="Keyword">The word being searched for.</param>
    /// <param name="TopNum">The number of top rows to return.</param>
    public virtual CEClaims GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    #endregion Search

    #region Validation

    /// <summary>
    /// Validate Method for a Entity.
    /// </summary>
    public CValidationResult Validate(CEClaim Claim)
    {
      // Not virtual, so a subclass cannot change how validation is routed.
      return _service.Validate(CUtils.GetUser().AuthUserID, Claim);
    }

    #endregion Validation

    #region Workflow

    /// <summary>
    /// Perform single (non-static) workflow action.
    /// </summary>
    public virtual CEClaim PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
    }


    /// <summary>
    /// Perform single (non-static) workflow action and return custom object.
    /// </summary>
    public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
    {
      // The result is typed as the base entity; callers cast to the concrete type the action
      // returns.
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
    public virtual CEClaims PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
    {
      return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
    }

    #endregion Workflow



  }
  #endregion CSCClaimBase

}
