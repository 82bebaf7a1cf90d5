using System;
using System.ServiceModel;
using Welravia.Library;
using Welravia.Library.Entities;
using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	#region CSCRepositoryDocumentTypeComponentBase Class

	/// <summary>
	/// Genenerated simple class for the Client Service (CSC)
	/// Provides virtual methods for overriding
	/// </summary>
	public class CSCRepositoryDocumentTypeComponentBase
	{
		#region Save methods

		/// <summary>
		/// Saves the current CERepositoryDocumentTypeComponent object to the database
		/// </summary>
		/// <param name="RepositoryDocumentTypeComponent">The RepositoryDocumentTypeComponent to save</param>
		/// <returns>Returns the saved object</returns>
		public virtual CERepositoryDocumentTypeComponent Save( CEAppSettings appSettings, CERepositoryDocumentTypeComponent RepositoryDocumentTypeComponent, string saveComment )
		{
			// Always saves shallow by passing false for deepSave; the four-argument overload lets
			// the caller choose. Each overload calls the service directly, so overriding one does
			// not affect the other.
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings,  RepositoryDocumentTypeComponent, saveComment, false );
		}
		public virtual CERepositoryDocumentTypeComponent Save( CEAppSettings appSettings, CERepositoryDocumentTypeComponent RepositoryDocumentTypeComponent, string saveComment, bool deepSave )
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings,  RepositoryDocumentTypeComponent, saveComment, deepSave );
		} // END Save Method

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes the current RepositoryDocumentTypeComponent based on its ID key
		/// </summary>
		/// <param name="CEAppSettings appSettings">The application settings</param>
		/// <param name="CERepositoryDocumentTypeComponent RepositoryDocumentTypeComponent">The RepositoryDocumentTypeComponent to delete.  Needs to have valid ID set.</param>
		public virtual void Delete( CEAppSettings appSettings, CERepositoryDocumentTypeComponent RepositoryDocumentTypeComponent )
		{
			// The acting user comes from CUtils.GetUser() at call time and is never cached, so the
			// shared singleton acts for whichever user is current.
			_service.Delete( CUtils.GetUser().AuthUserID, appSettings,  RepositoryDocumentTypeComponent );
		} // END Delete method

		/// <summary>
		/// Delete a collection of RepositoryDocumentTypeComponent objects
		/// </summary>
		/// <param name="CEAppSettings appSettings">The application settings</param>
		/// <param name="RepositoryDocumentTypeComponents">A collection of RepositoryDocumentTypeComponent objects to delete.</param>
		public void Delete( CEAppSettings appSettings, CERepositoryDocumentTypeComponents RepositoryDocumentTypeComponents )
		{
			// Not virtual, unlike the single-object Delete, so a subclass override of that method
			// does not apply when a collection is deleted.
			_service.Delete( CUtils.GetUser().AuthUserID, appSettings,  RepositoryDocumentTypeComponents );
		} // END Delete method

		#endregion

		#region GetByPrimaryKey Methods

		/// <summary>
		/// Gets the current RepositoryDocumentTypeComponent based on its primary key
		/// </summary>
		/// <param name="DocumentType_ID">Foreign key field DocumentType_ID</param>
		/// <param name="Component_ID">Foreign key field Component_ID</param>
		/// <returns>Returns a RepositoryDocumentTypeComponent object or null if it is not found</returns>
		public virtual CERepositoryDocumentTypeComponent GetByPrimaryKey( int DocumentType_ID, int Component_ID )
		{
			// The key is composite: DocumentType_ID, then Component_ID. Both are int, so swapping
			// them compiles and looks up a different row or none. This overload always loads
			// shallow.
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID,  DocumentType_ID, Component_ID, false );
		} // END GetByPrimaryKey Method

		/// <summary>
		/// Gets the current RepositoryDocumentTypeComponent based on its primary key
		/// </summary>
		/// <param name="Deep_Load">Determines if the database call should do a Deep load.</param>
		/// <param name="DocumentType_ID">Foreign key field DocumentType_ID</param>
		/// <param name="Component_ID">Foreign key field Component_ID</param>
		/// <returns>Returns a RepositoryDocumentTypeComponent object or null if it is not found</returns>
		public virtual CERepositoryDocumentTypeComponent GetByPrimaryKey( int DocumentType_ID, int Component_ID, bool Deep_Load )
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID,  DocumentType_ID, Component_ID, Deep_Load );
		} // END GetByPrimaryKey Method

		#endregion

		#region GetByForeignKey Methods

		/// <summary>
		/// Gets the current RepositoryDocumentTypeComponents based on its  foreign key of name RepositoryDocumentTypeComponent_RepositoryDocumentType
		/// </summary>
		/// <param name="DocumentType_ID"></param>
		/// <returns>Returns a collection of RepositoryDocumentTypeComponents objects or null if it is not found</returns>
		public virtual CERepositoryDocumentTypeComponents GetByForeignKey( int DocumentType_ID, int Component_ID )
		{
			// Takes the same two key fields as GetByPrimaryKey but returns a collection. The order
			// DocumentType_ID, Component_ID must match the service, since the compiler cannot
			// catch a swap between two ints.
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID,  DocumentType_ID, Component_ID );
		} // END GetByForeignKey Method

		/// <summary>
		/// Gets the current RepositoryDocumentTypeComponents based on its  foreign key of name RepositoryDocumentTypeComponent_RepositoryDocumentType
		/// </summary>
		/// <param name="DocumentType_ID"></param>
		/// <param name="SortColumn">The column to sort on</param>
		/// <param name="SortAscending">True to sort ascending, false to sort descending</param>
		/// <param name="PageSize">The number of records show per page of data</param>
		/// <param name="PageNum">The page of records to show</param>
		/// <returns>Returns a collection of RepositoryDocumentTypeComponents objects or null if it is not found</returns>
		public virtual CERepositoryDocumentTypeComponents GetByForeignKey( int DocumentType_ID, int Component_ID, enColRepositoryDocumentTypeComponent SortColumn, bool SortAscending, int PageSize, int PageNum )
		{
			// Sort column and direction come before page size and page number here;
			// GetSearchByForeignKey puts paging first, so keep each order when editing.
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID,  DocumentType_ID, Component_ID , SortColumn, SortAscending, PageSize, PageNum );
		} // END GetByForeignKey Method

		/// <summary>
		/// Gets the current RepositoryDocumentTypeComponents based on its  foreign key of name RepositoryDocumentTypeComponent_RepositoryDocumentType
		/// WITH a keyword search
		/// </summary>
		/// <param name="DocumentType_ID"></param>
		/// <param name="Keyword">The search string</param>
		/// <param name="PageSize">The number of records show per page of data</param>
		/// <param name="PageNum">The page of records to show</param>
		/// <param name="SortColumn">The column to sort on</param>
		/// <param name="SortAscending">True to sort ascending, false to sort descending</param>
		/// <returns>Returns a collection of RepositoryDocumentTypeComponents objects or null if it is not found</returns>
		public virtual CERepositoryDocumentTypeComponents GetSearchByForeignKey( int DocumentType_ID, int Component_ID, string Keyword, int PageSize, int PageNum, enColRepositoryDocumentTypeComponent SortColumn, bool SortAscending )
		{
			// Keyword, page size and page number come before the sort arguments, the reverse of
			// the paged GetByForeignKey. PageSize and PageNum are both int, so a swap still
			// compiles.
			return _service.GetSearchByForeignKey( CUtils.GetUser().AuthUserID,  DocumentType_ID, Component_ID , Keyword, PageSize, PageNum, SortColumn, SortAscending);
		} // END GetSearchByForeignKey Method

		#endregion

		#region Other Get Methods

		/// <summary>
		/// Gets all the RepositoryDocumentTypeComponents
		/// </summary>
		/// <returns>RepositoryDocumentTypeComponents</returns>
		public virtual CERepositoryDocumentTypeComponents GetAll()
		{
			// No paging or filtering happens at this layer; the service gets only the caller's
			// AuthUserID.
			return _service.GetAll( CUtils.GetUser().AuthUserID );
		} // END GetAll Method

		/// <summary>
		/// Gets all the RepositoryDocumentTypeComponents (With Paging)
		/// </summary>
		/// <returns>A collection of RepositoryDocumentTypeComponents</returns>
		public virtual CERepositoryDocumentTypeComponents GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum );
		} // END GetSearch Method

		/// <summary>
		/// Gets the top x RepositoryDocumentTypeComponents
		/// </summary>
		/// <returns>A collection of RepositoryDocumentTypeComponents</returns>
		public virtual CERepositoryDocumentTypeComponents GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum );
		} // END GetSearchTop Method

		#endregion

		#region Validate

		/// <summary>
		/// Validates the set of properties in the object at the low level, no db calls
		/// </summary>
		public CValidationResult Validate( CERepositoryDocumentTypeComponent RepositoryDocumentTypeComponent )
		{
			// Not virtual, so validation always goes straight to the service and cannot be
			// overridden here.
			return _service.Validate( CUtils.GetUser().AuthUserID,  RepositoryDocumentTypeComponent );
		} // End Validate

		#endregion
		
		#region PerformAction Methods

		#region Multiple objects

		/// <summary>
		/// Peforms a custom Action on a single object.
		/// </summary>
		/// <param name="action">The Action that is to be performed</param>
		/// <returns>Returns the resulting EntityReturn object</returns>
		///  <exception cref="CException">Thrown if the Action is not found, or there is a problem with the custom Action</exception>
		public virtual CERepositoryDocumentTypeComponent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle( CUtils.GetUser().AuthUserID, appSettings,  action );
		} // END PerformActionSingle method						

		/// <summary>
		/// Peforms a custom Action on a single entity.
		/// </summary>
		/// <param name="action">The Action that is to be performed</param>
		/// <returns>Returns the resulting EntityReturn entity</returns>
		///  <exception cref="CException">Thrown if the Action is not found, or there is a problem with the custom Action</exception>
		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			// Returns CEntityBase rather than CERepositoryDocumentTypeComponent, so the caller
			// casts to the type the action actually produces.
			return _service.PerformActionSingleCustom( CUtils.GetUser().AuthUserID, appSettings, action );
		} // END PerformActionSingleCustom method

		/// <summary>
		/// Peforms a custom Action on a multiple entities.
		/// </summary>
		/// <param name="action">The Action that is to be performed</param>
		/// <returns>Returns the resulting EntityReturn entity</returns>
		///  <exception cref="CException">Thrown if the Action is not found, or there is a problem with the custom Action</exception>
		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom( CUtils.GetUser().AuthUserID, appSettings, action );
		} // END PerformActionMultipleCustom method							

		/// <summary>
		/// Peforms a custom Action on a multiple objects.
		/// </summary>
		/// <param name="action">The Action that is to be performed</param>
		/// <returns>Returns the resulting EntityReturn object</returns>
		///  <exception cref="CException">Thrown if the Action is not found, or there is a problem with the custom Action</exception>
		public virtual CERepositoryDocumentTypeComponents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple( CUtils.GetUser().AuthUserID, appSettings,  action );
		} // END PerformActionMultiple method	

		#endregion
		#endregion

		#region Instance implementation
		// Singleton instance
		public static CSCRepositoryDocumentTypeComponentBase Instance()
		{
			// Lazy creation on first call. _instance is internal, so code in this assembly can set
			// a subclass instance first, and this method then returns it.
			if( _instance == null )
			{
				_instance = new CSCRepositoryDocumentTypeComponentBase();
			}
			return _instance;
		}
		#endregion
		
		#region Service
		/// <summary>
		/// One static service object, created during type initialization and shared by this class
		/// and every subclass.
		/// </summary>
		internal static CSRepositoryDocumentTypeComponent _service = new CSRepositoryDocumentTypeComponent();	// Instance of the concrete Business Service
		#endregion

		#region Internal Instance
		internal static CSCRepositoryDocumentTypeComponentBase _instance = null;
		#endregion
	}
	#endregion
}
