using System.Data.SqlClient;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Library;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
  /// <summary>
  /// The generated client service for ModelReferenceScenario.
  /// </summary>
	public class CSCModelReferenceScenarioBase
	{
	  /// <summary>
    /// the generated client service for ModelReferenceScenario.
    /// </summary>
    internal static CSModelReferenceScenario _service = new CSModelReferenceScenario();

    /// <summary>
    /// self reference instance used for singleton.
    /// </summary>
		internal static CSCModelReferenceScenarioBase _instance = null;

    /// <summary>
    /// returns the service client instance.
    /// </summary>
		/// <returns>returns the service client instance.</returns>
		public static CSCModelReferenceScenarioBase Instance()
		{
			// Lazy singleton: the first call creates it and later calls reuse it. It is always
			// this base type, even when a derived client exists.
			if (_instance == null)
			{
				_instance = new CSCModelReferenceScenarioBase();
			}
			return _instance;
		}
		
		 /// <summary>
    /// Client constructor
    /// </summary>
		public CSCModelReferenceScenarioBase()
		{

		}
   
    /// <summary>
    /// Persists the given ModelReferenceScenario and returns the output version
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ModelReferenceScenario">ModelReferenceScenario to save</param>
    /// <param name="saveComment">comment to be saved</param>
    /// <returns>The saved ModelReferenceScenario</returns>
    /// <remarks>Generated</remarks>
    public virtual CEModelReferenceScenario Save(CEAppSettings appSettings, CEModelReferenceScenario ModelReferenceScenario, string saveComment)
    {
      // AuthUserID is read from CUtils.GetUser() on every call. This overload always sends
      // deepSave as false.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ModelReferenceScenario, saveComment, false);
    }
    
    /// <summary>
    /// Persists the given ModelReferenceScenario and returns the output version
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ModelReferenceScenario">ModelReferenceScenario to save</param>
    /// <param name="saveComment">comment to be saved</param>
    /// <param name="deepSave">deep save flag</param>
    /// <returns>The saved ModelReferenceScenario</returns>
    /// <remarks>Generated</remarks>
    public virtual CEModelReferenceScenario Save(CEAppSettings appSettings, CEModelReferenceScenario ModelReferenceScenario, string saveComment, bool deepSave)
    {
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ModelReferenceScenario, saveComment, deepSave);
    }
    
    /// <summary>
    /// Deletes a given ModelReferenceScenario instance
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ModelReferenceScenario">the ModelReferenceScenario to delete</param>
    /// <remarks>Generated</remarks>
    public virtual void Delete(CEAppSettings appSettings, CEModelReferenceScenario ModelReferenceScenario)
    {
      // Only this single-entity Delete is virtual; the list overload below is not.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelReferenceScenario);
    }
    
    /// <summary>
    /// Deletes a given list of ModelReferenceScenario instances
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ModelReferenceScenarios">the list of ModelReferenceScenario to delete</param>
    /// <remarks>Generated</remarks>
    public void Delete(CEAppSettings appSettings, CEModelReferenceScenarios ModelReferenceScenarios)
    {
      // Not virtual, so a derived client cannot change how lists are deleted.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ModelReferenceScenarios);
    }
        
    /// <summary>
    /// gets a ModelReferenceScenario by ModelReferenceScenario's primary key
    /// </summary>
    /// <param name="Scenario_ID">The Scenario_ID for the requested ModelReferenceScenario</param>
    /// <returns>the requested ModelReferenceScenario</returns>
    /// <remarks>Generated</remarks>
    public virtual CEModelReferenceScenario GetByPrimaryKey(int Scenario_ID)
    {
      // Deep_Load is fixed to false, so only a shallow load is requested.
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Scenario_ID, false);
    }
    
    /// <summary>
    /// gets a ModelReferenceScenario by ModelReferenceScenario's primary key
    /// </summary>
    /// <param name="Scenario_ID">The Scenario_ID for the requested ModelReferenceScenario</param>
    /// <param name="Deep_Load">Deep load flag</param>
    /// <returns>the requested ModelReferenceScenario</returns>
    /// <remarks>Generated</remarks>
    public virtual CEModelReferenceScenario GetByPrimaryKey(int Scenario_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Scenario_ID, Deep_Load);
    }
    
    /// <summary>
    /// gets a list of ModelReferenceScenarios by foreign key
    /// </summary>
    /// <returns>the requested list of ModelReferenceScenarios</returns>
    /// <remarks>Generated</remarks>
    public virtual CEModelReferenceScenarios GetByForeignKey(int User_ID, short Share_Type_ID, string ModelID, int IsCurrent, int IsDefault, string Tag, int IsFilterUserScenarios, int FilterUserID, int FilterShareTypeID, string Name, int FilterInvalidVersionNo)
    {
      // The eleven filter arguments are forwarded in declared order. Several neighbours share a
      // type: IsCurrent and IsDefault are both int, and Tag and Name are both string. Reordering
      // either signature would still compile but send values to the wrong filter, so keep both
      // lists aligned position for position.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Share_Type_ID, ModelID, IsCurrent, IsDefault, Tag, IsFilterUserScenarios, FilterUserID, FilterShareTypeID, Name, FilterInvalidVersionNo);
    }
          
    /// <summary>
    /// gets a list of ModelReferenceScenarios by foreign key
    /// </summary>
    /// <returns>the requested list of ModelReferenceScenarios</returns>
    /// <remarks>Generated</remarks>
    public virtual CEModelReferenceScenarios GetByForeignKey(int User_ID, short Share_Type_ID, string ModelID, int IsCurrent, int IsDefault, string Tag, int IsFilterUserScenarios, int FilterUserID, int FilterShareTypeID, string Name, int FilterInvalidVersionNo, enColModelReferenceScenario SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      // The filters are the same as in the overload above, followed by sort arguments and then
      // paging arguments.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Share_Type_ID, ModelID, IsCurrent, IsDefault, Tag, IsFilterUserScenarios, FilterUserID, FilterShareTypeID, Name, FilterInvalidVersionNo, SortColumn, SortAscending, PageSize, PageNum);
    }
                
    /// <summary>
    /// gets a list of ModelReferenceScenarios by keyword search and foreign key
    /// </summary>
    /// <returns>the requested list of ModelReferenceScenarios</returns>
    /// <remarks>Generated</remarks>
    public virtual CEModelReferenceScenarios GetSearchByForeignKey(int User_ID, short Share_Type_ID, string ModelID, int IsCurrent, int IsDefault, string Tag, int IsFilterUserScenarios, int FilterUserID, int FilterShareTypeID, string Name, int FilterInvalidVersionNo, string Keyword, int PageSize, int PageNum, enColModelReferenceScenario SortColumn, bool SortAscending)
    {
      // Here Keyword and the paging arguments come before the sort arguments, the reverse of
      // GetByForeignKey's trailing order.
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Share_Type_ID, ModelID, IsCurrent, IsDefault, Tag, IsFilterUserScenarios, FilterUserID, FilterShareTypeID, Name, FilterInvalidVersionNo, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }
            
    
	/// <summary>
    /// gets a list of all ModelReferenceScenarios
    /// </summary>
    /// <returns>the requested list of ModelReferenceScenarios</returns>
    /// <remarks>Generated</remarks>
    public virtual CEModelReferenceScenarios GetAll()
    {
      // No filter arguments are passed; only the user ID is forwarded.
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }
    
    /// <summary>
    /// gets a list of ModelReferenceScenarios by keyword search
    /// </summary>
    /// <returns>the requested list of ModelReferenceScenarios</returns>
    /// <remarks>Generated</remarks>
    public virtual CEModelReferenceScenarios GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

		/// <summary>
    /// gets the top ModelReferenceScenarios by keyword search
    /// </summary>
    /// <returns>the requested list of ModelReferenceScenarios</returns>
    /// <remarks>Generated</remarks>
    public virtual CEModelReferenceScenarios GetSearchTop(string Keyword, int TopNum)
    {
      // This takes a count, TopNum, instead of page size and page number.
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// validates the Base.Business.Entities.CEModelReferenceScenario instance
    /// </summary>
    /// <param name="ModelReferenceScenario">ModelReferenceScenario business entity to validate</param>
    /// <returns>returns the object's validation status</returns>
    /// <remarks>Generated</remarks>
    public CValidationResult Validate(CEModelReferenceScenario ModelReferenceScenario)
    {
      // Validation gets no CEAppSettings, unlike Save, Delete and the PerformAction calls.
      return _service.Validate(CUtils.GetUser().AuthUserID, ModelReferenceScenario);
    }
    
    /// <summary>
		/// Perform action for a single record
		/// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
		/// <param name="action">the action to perform</param>
    /// <returns>The results of the action.</returns>
    /// <remarks>Custom</remarks>
		public virtual CEModelReferenceScenario PerformActionSingle(CEAppSettings appSettings,  IServiceAction action)
		{
      // The action goes to the service as given, together with appSettings. The result is typed as
      // a single CEModelReferenceScenario.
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
      // The result is only a CEntityBase, so callers must know the concrete type the action
      // produces.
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
      // The result is a CEntityArrayReturn rather than a typed list, for actions that return
      // something other than scenarios.
      return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Perform action for a multiple record
		/// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
		/// <param name="action">the action to perform</param>
    /// <returns>The results of the action.</returns>
    /// <remarks>Custom</remarks>
		public virtual CEModelReferenceScenarios PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
		  // Same forwarding as PerformActionSingle, but the result is typed as a
		  // CEModelReferenceScenarios list.
		  return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
	}
}
