using System.Data.SqlClient;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Library;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
  /// <summary>
  /// The generated client service for ExternalFile.
  /// </summary>
	public class CSCExternalFileBase
	{
	  /// <summary>
    /// the generated client service for ExternalFile.
    /// </summary>
    internal static CSExternalFile _service = new CSExternalFile();

    /// <summary>
    /// self reference instance used for singleton.
    /// </summary>
		internal static CSCExternalFileBase _instance = null;

    /// <summary>
    /// returns the service client instance.
    /// </summary>
		/// <returns>returns the service client instance.</returns>
		public static CSCExternalFileBase Instance()
		{
			// Built on the first call; later calls get that same object while _instance stays set.
			// The constructor is public, so other instances can exist, but every one of them
			// shares the static _service.
			if (_instance == null)
			{
				_instance = new CSCExternalFileBase();
			}
			return _instance;
		}
		
		 /// <summary>
    /// Client constructor
    /// </summary>
		public CSCExternalFileBase()
		{

		}
   
    /// <summary>
    /// Persists the given ExternalFile and returns the output version
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ExternalFile">ExternalFile to save</param>
    /// <param name="saveComment">comment to be saved</param>
    /// <returns>The saved ExternalFile</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalFile Save(CEAppSettings appSettings, CEExternalFile ExternalFile, string saveComment)
    {
      // Shallow save, the same as calling the four-argument overload with deepSave false. The
      // acting user comes from CUtils.GetUser() on every call and is never cached here. If
      // GetUser() returns null, reading AuthUserID throws NullReferenceException before the
      // service is reached.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalFile, saveComment, false);
    }
    
    /// <summary>
    /// Persists the given ExternalFile and returns the output version
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ExternalFile">ExternalFile to save</param>
    /// <param name="saveComment">comment to be saved</param>
    /// <param name="deepSave">deep save flag</param>
    /// <returns>The saved ExternalFile</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalFile Save(CEAppSettings appSettings, CEExternalFile ExternalFile, string saveComment, bool deepSave)
    {
      // The user ID goes first, ahead of appSettings, to match the service signature. deepSave is
      // passed on unchanged.
      return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ExternalFile, saveComment, deepSave);
    }
    
    /// <summary>
    /// Deletes a given ExternalFile instance
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ExternalFile">the ExternalFile to delete</param>
    /// <remarks>Generated</remarks>
    public virtual void Delete(CEAppSettings appSettings, CEExternalFile ExternalFile)
    {
      // Overriding this virtual method does not change the list overload below, which calls the
      // service directly.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalFile);
    }
    
    /// <summary>
    /// Deletes a given list of ExternalFile instances
    /// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
    /// <param name="ExternalFiles">the list of ExternalFile to delete</param>
    /// <remarks>Generated</remarks>
    public void Delete(CEAppSettings appSettings, CEExternalFiles ExternalFiles)
    {
      // Not virtual, unlike the single-item Delete, so a subclass cannot intercept bulk deletes
      // through this client.
      _service.Delete(CUtils.GetUser().AuthUserID, appSettings, ExternalFiles);
    }
        
    /// <summary>
    /// gets a ExternalFile by ExternalFile's primary key
    /// </summary>
    /// <param name="File_ID">The File_ID for the requested ExternalFile</param>
    /// <returns>the requested ExternalFile</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalFile GetByPrimaryKey(int File_ID)
    {
      // Passes false for deep load, so this gives the same result as GetByPrimaryKey(File_ID,
      // false).
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, File_ID, false);
    }
    
    /// <summary>
    /// gets a ExternalFile by ExternalFile's primary key
    /// </summary>
    /// <param name="File_ID">The File_ID for the requested ExternalFile</param>
    /// <param name="Deep_Load">Deep load flag</param>
    /// <returns>the requested ExternalFile</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalFile GetByPrimaryKey(int File_ID, bool Deep_Load)
    {
      return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, File_ID, Deep_Load);
    }
    
    /// <summary>
    /// gets a list of ExternalFiles by foreign key
    /// </summary>
    /// <returns>the requested list of ExternalFiles</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalFiles GetByForeignKey(int Subsection_ID)
    {
      // Variant with no sorting or paging; the overload below takes both.
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Subsection_ID);
    }
            
    /// <summary>
    /// gets a list of ExternalFiles by foreign key
    /// </summary>
    /// <returns>the requested list of ExternalFiles</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalFiles GetByForeignKey(int Subsection_ID, enColExternalFile SortColumn, bool SortAscending, int PageSize, int PageNum)
    {
      return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Subsection_ID, SortColumn, SortAscending, PageSize, PageNum);
    }
                
    /// <summary>
    /// gets a list of ExternalFiles by keyword search and foreign key
    /// </summary>
    /// <returns>the requested list of ExternalFiles</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalFiles GetSearchByForeignKey(int Subsection_ID, string Keyword, int PageSize, int PageNum, enColExternalFile SortColumn, bool SortAscending)
    {
      // Argument order differs from the paged GetByForeignKey: Keyword, PageSize and PageNum come
      // before SortColumn and SortAscending. They are forwarded in that same order, so keep each
      // list aligned with its service method.
      return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Subsection_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
    }
            
    
	/// <summary>
    /// gets a list of all ExternalFiles
    /// </summary>
    /// <returns>the requested list of ExternalFiles</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalFiles GetAll()
    {
      // Reads, searches and validation take no appSettings. Only saves, deletes and the
      // PerformAction calls forward settings to the service.
      return _service.GetAll(CUtils.GetUser().AuthUserID);
    }
    
    /// <summary>
    /// gets a list of ExternalFiles by keyword search
    /// </summary>
    /// <returns>the requested list of ExternalFiles</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalFiles GetSearch(string Keyword, int PageSize, int PageNum)
    {
      return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
    }

		/// <summary>
    /// gets the top ExternalFiles by keyword search
    /// </summary>
    /// <returns>the requested list of ExternalFiles</returns>
    /// <remarks>Generated</remarks>
    public virtual CEExternalFiles GetSearchTop(string Keyword, int TopNum)
    {
      return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
    }

    /// <summary>
    /// validates the Base.Business.Entities.CEExternalFile instance
    /// </summary>
    /// <param name="ExternalFile">ExternalFile business entity to validate</param>
    /// <returns>returns the object's validation status</returns>
    /// <remarks>Generated</remarks>
    public CValidationResult Validate(CEExternalFile ExternalFile)
    {
      // Not virtual, so a subclass cannot replace validation through this client.
      return _service.Validate(CUtils.GetUser().AuthUserID, ExternalFile);
    }
    
    /// <summary>
		/// Perform action for a single record
		/// </summary>
		/// <param name="appSettings">Application settings for the given session (used for connecting to the session database).</param>
		/// <param name="action">the action to perform</param>
    /// <returns>The results of the action.</returns>
    /// <remarks>Custom</remarks>
		public virtual CEExternalFile PerformActionSingle(CEAppSettings appSettings,  IServiceAction action)
		{
      // The action is passed through as given. This variant's result is typed as CEExternalFile,
      // while the Custom variants return CEntityBase or CEntityArrayReturn.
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
		public virtual CEExternalFiles PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
		  return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
	}
}
