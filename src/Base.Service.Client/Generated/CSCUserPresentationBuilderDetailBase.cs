using System.Data.SqlClient;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Library;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
  /// <summary>
  /// The generated client service for UserPresentationBuilderDetail.
  /// </summary>
	public class CSCUserPresentationBuilderDetailBase
	{
	  /// <summary>
    /// the generated client service for UserPresentationBuilderDetail.
    /// </summary>
    internal static CSUserPresentationBuilderDetail _service = new CSUserPresentationBuilderDetail();

    /// <summary>
    /// self reference instance used for singleton.
    /// </summary>
		internal static CSCUserPresentationBuilderDetailBase _instance = null;

    /// <summary>
    /// returns the service client instance.
    /// </summary>
		/// <returns>returns the service client instance.</returns>
		public static CSCUserPresentationBuilderDetailBase Instance()
		{
			// The first call creates the instance, and later calls return it. The constructor is
			// public, so other instances may also exist, but all of them share the static
			// _service.
			if (_instance == null)
			{
				// Always the base type. A derived client is returned only if _instance was
				// assigned earlier from within the assembly.
				_instance = new CSCUserPresentationBuilderDetailBase();
			}
			return _instance;
		}
		
		 /// <summary>
    /// Client constructor
    /// </summary>
		public CSCUserPresentationBuilderDetailBase()
		{

		}
   
    /// <summary>
    /// Persists the given UserPresentationBuilderDetail and returns the output version
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="UserPresentationBuilderDetail">UserPresentationBuilderDetail to save</param>
    /// <param name="saveComment">comment to be saved</param>
    /// <returns>The saved UserPresentationBuilderDetail</returns>
    /// <remarks>Generated</remarks>
    public virtual CEUserPresentationBuilderDetail Save(CEAppSettings appSettings, CEUserPresentationBuilderDetail UserPresentationBuilderDetail, string saveComment)
    {
      // The acting user comes from CUtils.GetUser().AuthUserID at call time, not from a parameter.
      // This overload always passes deepSave as false.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, UserPresentationBuilderDetail, saveComment, false);
    }
    
    /// <summary>
    /// Persists the given UserPresentationBuilderDetail and returns the output version
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="UserPresentationBuilderDetail">UserPresentationBuilderDetail to save</param>
    /// <param name="saveComment">comment to be saved</param>
    /// <param name="deepSave">deep save flag</param>
    /// <returns>The saved UserPresentationBuilderDetail</returns>
    /// <remarks>Generated</remarks>
    public virtual CEUserPresentationBuilderDetail Save(CEAppSettings appSettings, CEUserPresentationBuilderDetail UserPresentationBuilderDetail, string saveComment, bool deepSave)
    {
      // deepSave is forwarded unchanged, so the caller decides whether the service performs a deep
      // save.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, UserPresentationBuilderDetail, saveComment, deepSave);
    }
    
    /// <summary>
    /// Deletes a given UserPresentationBuilderDetail instance
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="UserPresentationBuilderDetail">the UserPresentationBuilderDetail to delete</param>
    /// <remarks>Generated</remarks>
    public virtual void Delete(CEAppSettings appSettings, CEUserPresentationBuilderDetail UserPresentationBuilderDetail)
    {
      // Overridable, but the list overload below forwards directly to the service and does not
      // route through this method.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, UserPresentationBuilderDetail);
    }
    
    /// <summary>
    /// Deletes a given list of UserPresentationBuilderDetail instances
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="UserPresentationBuilderDetails">the list of UserPresentationBuilderDetail to delete</param>
    /// <remarks>Generated</remarks>
    public void Delete(CEAppSettings appSettings, CEUserPresentationBuilderDetails UserPresentationBuilderDetails)
    {
      // Non-virtual and calls the service directly, so an override of the single-item Delete is
      // bypassed when deleting a list.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, UserPresentationBuilderDetails);
    }
        
    /// <summary>
    /// gets a UserPresentationBuilderDetail by UserPresentationBuilderDetail's primary key
    /// </summary>
    /// <param name="Mapping_User_ID">The Mapping_User_ID for the requested UserPresentationBuilderDetail</param>
    /// <returns>the requested UserPresentationBuilderDetail</returns>
    /// <remarks>Generated</remarks>
    public virtual CEUserPresentationBuilderDetail GetByPrimaryKey(string Mapping_User_ID)
    {
      // The key is a string Mapping_User_ID, while the foreign-key lookups use an int User_ID; do
      // not interchange them. Deep_Load is fixed to false.
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Mapping_User_ID, false);
    }
    
    /// <summary>
    /// gets a UserPresentationBuilderDetail by UserPresentationBuilderDetail's primary key
    /// </summary>
    /// <param name="Mapping_User_ID">The Mapping_User_ID for the requested UserPresentationBuilderDetail</param>
    /// <param name="Deep_Load">Deep load flag</param>
    /// <returns>the requested UserPresentationBuilderDetail</returns>
    /// <remarks>Generated</remarks>
    public virtual CEUserPresentationBuilderDetail GetByPrimaryKey(string Mapping_User_ID, bool Deep_Load)
    {
      // Deep_Load is passed through as given.
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Mapping_User_ID, Deep_Load);
    }
    
    /// <summary>
    /// gets a list of UserPresentationBuilderDetails by foreign key
    /// </summary>
    /// <returns>the requested list of UserPresentationBuilderDetails</returns>
    /// <remarks>Generated</remarks>
    public virtual CEUserPresentationBuilderDetails GetByForeignKey(int User_ID)
    {
      // Returns the details for one User_ID as a collection; no sort or paging arguments are
      // passed in this overload.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID);
    }
            
    /// <summary>
    /// gets a list of UserPresentationBuilderDetails by foreign key
    /// </summary>
    /// <returns>the requested list of UserPresentationBuilderDetails</returns>
    /// <remarks>Generated</remarks>
    public virtual CEUserPresentationBuilderDetails GetByForeignKey(int User_ID, enColUserPresentationBuilderDetail SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      // Sort arguments precede PageSize and PageNum here. GetSearchByForeignKey uses the opposite
      // order, so positional calls must not be copied between them.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, SortColumn, SortAscending, PageSize, PageNum);
    }
                
    /// <summary>
    /// gets a list of UserPresentationBuilderDetails by keyword search and foreign key
    /// </summary>
    /// <returns>the requested list of UserPresentationBuilderDetails</returns>
    /// <remarks>Generated</remarks>
    public virtual CEUserPresentationBuilderDetails GetSearchByForeignKey(int User_ID, string Keyword, int PageSize, int PageNum, enColUserPresentationBuilderDetail SortColumn, bool SortAscending)
    {
      // Keyword, PageSize and PageNum come before SortColumn and SortAscending.
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }
            
    
	/// <summary>
    /// gets a list of all UserPresentationBuilderDetails
    /// </summary>
    /// <returns>the requested list of UserPresentationBuilderDetails</returns>
    /// <remarks>Generated</remarks>
    public virtual CEUserPresentationBuilderDetails GetAll()
    {
      // No filter arguments are passed; only the acting user goes to the service.
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }
    
    /// <summary>
    /// gets a list of UserPresentationBuilderDetails by keyword search
    /// </summary>
    /// <returns>the requested list of UserPresentationBuilderDetails</returns>
    /// <remarks>Generated</remarks>
    public virtual CEUserPresentationBuilderDetails GetSearch(string Keyword, int PageSize, int PageNum)
    {
      // Only Keyword and the paging values are passed; this overload has no sort arguments.
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

		/// <summary>
    /// gets the top UserPresentationBuilderDetails by keyword search
    /// </summary>
    /// <returns>the requested list of UserPresentationBuilderDetails</returns>
    /// <remarks>Generated</remarks>
    public virtual CEUserPresentationBuilderDetails GetSearchTop(string Keyword, int TopNum)
    {
      // TopNum is passed instead of PageSize and PageNum.
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// validates the Base.Business.Entities.CEUserPresentationBuilderDetail instance
    /// </summary>
    /// <param name="UserPresentationBuilderDetail">UserPresentationBuilderDetail business entity to validate</param>
    /// <returns>returns the object's validation status</returns>
    /// <remarks>Generated</remarks>
    public CValidationResult Validate(CEUserPresentationBuilderDetail UserPresentationBuilderDetail)
    {
      // Non-virtual and takes no appSettings, unlike Save and Delete, so only the entity and the
      // acting user reach the service.
      return _service.Validate(CUtils.GetUser().AuthUserID, UserPresentationBuilderDetail);
    }
    
    /// <summary>
		/// Perform action for a single record
		/// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
		/// <param name="action">the action to perform</param>
    /// <returns>The results of the action.</returns>
    /// <remarks>Custom</remarks>
		public virtual CEUserPresentationBuilderDetail PerformActionSingle(CEAppSettings appSettings,  IServiceAction action)
		{
      // Returns a typed CEUserPresentationBuilderDetail, unlike PerformActionSingleCustom.
      return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Perform action for a single custom response
		/// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
		/// <param name="action">the action to perform</param>
    /// <returns>The results of the action.</returns>
    /// <remarks>Custom</remarks>
    public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
      // Returns CEntityBase, so callers must cast to whatever type the action produces.
      return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Perform action for multiple custom responses
		/// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
		/// <param name="action">the action to perform</param>
    /// <returns>The results of the action.</returns>
    /// <remarks>Custom</remarks>
		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
      // Returns CEntityArrayReturn rather than the typed CEUserPresentationBuilderDetails
      // collection.
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Perform action for a multiple record
		/// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
		/// <param name="action">the action to perform</param>
    /// <returns>The results of the action.</returns>
    /// <remarks>Custom</remarks>
		public virtual CEUserPresentationBuilderDetails PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
		  // Typed counterpart of PerformActionMultipleCustom; the result is a
		  // CEUserPresentationBuilderDetails collection.
		  return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
	}
}
