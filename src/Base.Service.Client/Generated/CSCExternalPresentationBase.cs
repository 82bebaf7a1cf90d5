using System.Data.SqlClient;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Library;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
  /// <summary>
  /// The generated client service for ExternalPresentation.
  /// </summary>
	public class CSCExternalPresentationBase
	{
	  /// <summary>
    /// the generated client service for ExternalPresentation.
    /// </summary>
    internal static CSExternalPresentation _service = new CSExternalPresentation();

    /// <summary>
    /// self reference instance used for singleton.
    /// </summary>
		internal static CSCExternalPresentationBase _instance = null;

    /// <summary>
    /// returns the service client instance.
    /// </summary>
		/// <returns>returns the service client instance.</returns>
		public static CSCExternalPresentationBase Instance()
		{
			// Built lazily on the first call; later calls return the same object while _instance
			// is non-null. The public constructor still allows separate instances, and all of them
			// share the static _service.
			if (_instance == null)
			{
				_instance = new CSCExternalPresentationBase();
			}
			return _instance;
		}
		
		 /// <summary>
    /// Client constructor
    /// </summary>
		public CSCExternalPresentationBase()
		{

		}
   
    /// <summary>
    /// Persists the given ExternalPresentation and returns the output version
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ExternalPresentation">ExternalPresentation to save</param>
    /// <param name="saveComment">comment to be saved</param>
    /// <returns>The saved ExternalPresentation</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalPresentation Save(CEAppSettings appSettings, CEExternalPresentation ExternalPresentation, string saveComment)
    {
      // Shallow save: forwards deepSave as false, so it matches the four-argument overload called
      // with false. The user is looked up through CUtils.GetUser() each time. A null user makes
      // the AuthUserID access throw NullReferenceException before any service call.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalPresentation, saveComment, false);
    }
    
    /// <summary>
    /// Persists the given ExternalPresentation and returns the output version
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ExternalPresentation">ExternalPresentation to save</param>
    /// <param name="saveComment">comment to be saved</param>
    /// <param name="deepSave">deep save flag</param>
    /// <returns>The saved ExternalPresentation</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalPresentation Save(CEAppSettings appSettings, CEExternalPresentation ExternalPresentation, string saveComment, bool deepSave)
    {
      // The user ID is placed before appSettings to follow the service's parameter order. The
      // deepSave flag is not altered.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalPresentation, saveComment, deepSave);
    }
    
    /// <summary>
    /// Deletes a given ExternalPresentation instance
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ExternalPresentation">the ExternalPresentation to delete</param>
    /// <remarks>Generated</remarks>
    public virtual void Delete(CEAppSettings appSettings, CEExternalPresentation ExternalPresentation)
    {
      // A subclass override of this method does not cover list deletes, because the overload below
      // goes straight to the service.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalPresentation);
    }
    
    /// <summary>
    /// Deletes a given list of ExternalPresentation instances
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ExternalPresentations">the list of ExternalPresentation to delete</param>
    /// <remarks>Generated</remarks>
    public void Delete(CEAppSettings appSettings, CEExternalPresentations ExternalPresentations)
    {
      // Not virtual, so bulk deletes cannot be redirected by a subclass.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalPresentations);
    }
        
    /// <summary>
    /// gets a ExternalPresentation by ExternalPresentation's primary key
    /// </summary>
    /// <param name="Presentation_ID">The Presentation_ID for the requested ExternalPresentation</param>
    /// <returns>the requested ExternalPresentation</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalPresentation GetByPrimaryKey(int Presentation_ID)
    {
      // Deep load is fixed to false here.
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Presentation_ID, false);
    }
    
    /// <summary>
    /// gets a ExternalPresentation by ExternalPresentation's primary key
    /// </summary>
    /// <param name="Presentation_ID">The Presentation_ID for the requested ExternalPresentation</param>
    /// <param name="Deep_Load">Deep load flag</param>
    /// <returns>the requested ExternalPresentation</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalPresentation GetByPrimaryKey(int Presentation_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Presentation_ID, Deep_Load);
    }
    
    /// <summary>
    /// gets a list of ExternalPresentations by foreign key
    /// </summary>
    /// <returns>the requested list of ExternalPresentations</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalPresentations GetByForeignKey(int FilterHasVersions, int IsActive)
    {
      // FilterHasVersions and IsActive are both int and are forwarded in this order. Swapping them
      // still compiles, so callers must keep the order themselves.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterHasVersions, IsActive);
    }
          
    /// <summary>
    /// gets a list of ExternalPresentations by foreign key
    /// </summary>
    /// <returns>the requested list of ExternalPresentations</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalPresentations GetByForeignKey(int FilterHasVersions, int IsActive, enColExternalPresentation SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      // The two int filters come first, then sorting, then paging.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterHasVersions, IsActive, SortColumn, SortAscending, PageSize, PageNum);
    }
                
    /// <summary>
    /// gets a list of ExternalPresentations by keyword search and foreign key
    /// </summary>
    /// <returns>the requested list of ExternalPresentations</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalPresentations GetSearchByForeignKey(int FilterHasVersions, int IsActive, string Keyword, int PageSize, int PageNum, enColExternalPresentation SortColumn, bool SortAscending)
    {
      // Unlike the paged GetByForeignKey, Keyword and paging come before the sort arguments. They
      // are passed through in exactly this order.
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, FilterHasVersions, IsActive, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }
            
    
	/// <summary>
    /// gets a list of all ExternalPresentations
    /// </summary>
    /// <returns>the requested list of ExternalPresentations</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalPresentations GetAll()
    {
      // Reads and searches take no appSettings. Only saves, deletes and actions hand settings to
      // the service.
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }
    
    /// <summary>
    /// gets a list of ExternalPresentations by keyword search
    /// </summary>
    /// <returns>the requested list of ExternalPresentations</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalPresentations GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

		/// <summary>
    /// gets the top ExternalPresentations by keyword search
    /// </summary>
    /// <returns>the requested list of ExternalPresentations</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalPresentations GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// validates the Base.Business.Entities.CEExternalPresentation instance
    /// </summary>
    /// <param name="ExternalPresentation">ExternalPresentation business entity to validate</param>
    /// <returns>returns the object's validation status</returns>
    /// <remarks>Generated</remarks>
    public CValidationResult Validate(CEExternalPresentation ExternalPresentation)
    {
      // Not virtual, so subclasses cannot change validation through this client.
      return _service.Validate(CUtils.GetUser().AuthUserID, ExternalPresentation);
    }
    
    /// <summary>
		/// Perform action for a single record
		/// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
		/// <param name="action">the action to perform</param>
    /// <returns>The results of the action.</returns>
    /// <remarks>Custom</remarks>
		public virtual CEExternalPresentation PerformActionSingle(CEAppSettings appSettings,  IServiceAction action)
		{
      // The action is forwarded untouched and the result is typed as CEExternalPresentation. Use
      // the Custom variants for other result types.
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
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Perform action for a multiple record
		/// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
		/// <param name="action">the action to perform</param>
    /// <returns>The results of the action.</returns>
    /// <remarks>Custom</remarks>
		public virtual CEExternalPresentations PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
		  return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
	}
}
