using System;
using System.ServiceModel;
using Welravia.Library;
using Welravia.Library.Entities;
using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	#region CSCEditorAnnouncementBase Class

	/// <summary>
	/// Genenerated simple class for the Client Service (CSC)
	/// Provides virtual methods for overriding
	/// </summary>
	public class CSCEditorAnnouncementBase
	{
		#region Save methods

		/// <summary>
		/// Saves the current CEEditorAnnouncement object to the database
		/// </summary>
		/// <param name="EditorAnnouncement">The EditorAnnouncement to save</param>
		/// <returns>Returns the saved object</returns>
		public virtual CEEditorAnnouncement Save( CEAppSettings appSettings, CEEditorAnnouncement EditorAnnouncement, string saveComment )
		{
			// This overload always saves shallow, passing false for deepSave; use the
			// four-argument overload when related objects must be saved too. Neither overload
			// calls the other, so overriding one leaves the other going straight to the service.
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings,  EditorAnnouncement, saveComment, false );
		}
		public virtual CEEditorAnnouncement Save( CEAppSettings appSettings, CEEditorAnnouncement EditorAnnouncement, string saveComment, bool deepSave )
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings,  EditorAnnouncement, saveComment, deepSave );
		} // END Save Method

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes the current EditorAnnouncement based on its ID key
		/// </summary>
		/// <param name="CEAppSettings appSettings">The application settings</param>
		/// <param name="CEEditorAnnouncement EditorAnnouncement">The EditorAnnouncement to delete.  Needs to have valid ID set.</param>
		public virtual void Delete( CEAppSettings appSettings, CEEditorAnnouncement EditorAnnouncement )
		{
			// The acting user is read from CUtils.GetUser() on every call rather than stored, so
			// the one shared instance works for whichever user is current when the method runs.
			_service.Delete( CUtils.GetUser().AuthUserID, appSettings,  EditorAnnouncement );
		} // END Delete method

		/// <summary>
		/// Delete a collection of EditorAnnouncement objects
		/// </summary>
		/// <param name="CEAppSettings appSettings">The application settings</param>
		/// <param name="EditorAnnouncements">A collection of EditorAnnouncement objects to delete.</param>
		public void Delete( CEAppSettings appSettings, CEEditorAnnouncements EditorAnnouncements )
		{
			// Unlike the single-object Delete, this collection overload is not virtual, so
			// overriding Delete in a subclass does not change how collections are deleted.
			_service.Delete( CUtils.GetUser().AuthUserID, appSettings,  EditorAnnouncements );
		} // END Delete method

		#endregion

		#region GetByPrimaryKey Methods

		/// <summary>
		/// Gets the current EditorAnnouncement based on its primary key
		/// </summary>
		/// <param name="Announcement_ID">Primary key field Announcement_ID</param>
		/// <returns>Returns a EditorAnnouncement object or null if it is not found</returns>
		public virtual CEEditorAnnouncement GetByPrimaryKey( int Announcement_ID )
		{
			// Passes false for the deep-load flag, so this overload always loads shallow; use the
			// two-argument overload when related data is needed.
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID,  Announcement_ID, false );
		} // END GetByPrimaryKey Method

		/// <summary>
		/// Gets the current EditorAnnouncement based on its primary key
		/// </summary>
		/// <param name="Deep_Load">Determines if the database call should do a Deep load.</param>
		/// <param name="Announcement_ID">Primary key field Announcement_ID</param>
		/// <returns>Returns a EditorAnnouncement object or null if it is not found</returns>
		public virtual CEEditorAnnouncement GetByPrimaryKey( int Announcement_ID, bool Deep_Load )
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID,  Announcement_ID, Deep_Load );
		} // END GetByPrimaryKey Method

		#endregion

		#region GetByForeignKey Methods

		/// <summary>
		/// Gets the current EditorAnnouncements based on its  foreign key of name FK_EditorAnnouncement_AuthUser
		/// </summary>
		/// <param name="User_ID">Optional foreign key field </param>
		/// <returns>Returns a collection of EditorAnnouncements objects or null if it is not found</returns>
		public virtual CEEditorAnnouncements GetByForeignKey( System.Nullable<int> User_ID, System.Nullable<int> Classification_ID, System.Nullable<int> ClassificationPlatform_ID, System.Nullable<int> Component_ID, System.Nullable<int> Content_ID, string Search, int IsViewed, int IsFilterExpireDate, int FilterInclusiveClassificationPlatformID, int IsFilterUserPermission )
		{
			// The nullable keys and the int filter flags are forwarded unchanged: a null key
			// reaches the service as null and no defaults are filled in here. User_ID is a filter
			// value and is separate from the caller's AuthUserID, which always goes first.
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID,  User_ID , Classification_ID , ClassificationPlatform_ID , Component_ID , Content_ID , Search , IsViewed , IsFilterExpireDate , FilterInclusiveClassificationPlatformID , IsFilterUserPermission );
		} // END GetByForeignKey Method

		/// <summary>
		/// Gets the current EditorAnnouncements based on its  foreign key of name FK_EditorAnnouncement_AuthUser
		/// </summary>
		/// <param name="User_ID">Optional foreign key field </param>
		/// <param name="SortColumn">The column to sort on</param>
		/// <param name="SortAscending">True to sort ascending, false to sort descending</param>
		/// <param name="PageSize">The number of records show per page of data</param>
		/// <param name="PageNum">The page of records to show</param>
		/// <returns>Returns a collection of EditorAnnouncements objects or null if it is not found</returns>
		public virtual CEEditorAnnouncements GetByForeignKey( System.Nullable<int> User_ID, System.Nullable<int> Classification_ID, System.Nullable<int> ClassificationPlatform_ID, System.Nullable<int> Component_ID, System.Nullable<int> Content_ID, string Search, int IsViewed, int IsFilterExpireDate, int FilterInclusiveClassificationPlatformID, int IsFilterUserPermission, enColEditorAnnouncement SortColumn, bool SortAscending, int PageSize, int PageNum )
		{
			// The trailing arguments run sort column, direction, page size, page number.
			// GetSearchByForeignKey uses a different order, so keep each method's order when
			// editing either one.
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID,  User_ID , Classification_ID , ClassificationPlatform_ID , Component_ID , Content_ID , Search , IsViewed , IsFilterExpireDate , FilterInclusiveClassificationPlatformID , IsFilterUserPermission , SortColumn, SortAscending, PageSize, PageNum );
		} // END GetByForeignKey Method

		/// <summary>
		/// Gets the current EditorAnnouncements based on its  foreign key of name FK_EditorAnnouncement_AuthUser
		/// WITH a keyword search
		/// </summary>
		/// <param name="User_ID">Optional foreign key field </param>
		/// <param name="Keyword">The search string</param>
		/// <param name="PageSize">The number of records show per page of data</param>
		/// <param name="PageNum">The page of records to show</param>
		/// <param name="SortColumn">The column to sort on</param>
		/// <param name="SortAscending">True to sort ascending, false to sort descending</param>
		/// <returns>Returns a collection of EditorAnnouncements objects or null if it is not found</returns>
		public virtual CEEditorAnnouncements GetSearchByForeignKey( System.Nullable<int> User_ID, System.Nullable<int> Classification_ID, System.Nullable<int> ClassificationPlatform_ID, System.Nullable<int> Component_ID, System.Nullable<int> Content_ID, string Search, int IsViewed, int IsFilterExpireDate, int FilterInclusiveClassificationPlatformID, int IsFilterUserPermission, string Keyword, int PageSize, int PageNum, enColEditorAnnouncement SortColumn, bool SortAscending )
		{
			// Keyword and paging come before the sort arguments here, the reverse of the paged
			// GetByForeignKey. PageSize and PageNum are both int, so swapping them still compiles
			// and silently asks for a different page.
			return _service.GetSearchByForeignKey( CUtils.GetUser().AuthUserID,  User_ID , Classification_ID , ClassificationPlatform_ID , Component_ID , Content_ID , Search , IsViewed , IsFilterExpireDate , FilterInclusiveClassificationPlatformID , IsFilterUserPermission , Keyword, PageSize, PageNum, SortColumn, SortAscending);
		} // END GetSearchByForeignKey Method

		#endregion

		#region Other Get Methods

		/// <summary>
		/// Gets all the EditorAnnouncements
		/// </summary>
		/// <returns>EditorAnnouncements</returns>
		public virtual CEEditorAnnouncements GetAll()
		{
			// No filter or paging is applied at this layer; the service is given only the caller's
			// AuthUserID and whatever it returns is passed back.
			return _service.GetAll( CUtils.GetUser().AuthUserID );
		} // END GetAll Method

		/// <summary>
		/// Gets all the EditorAnnouncements (With Paging)
		/// </summary>
		/// <returns>A collection of EditorAnnouncements</returns>
		public virtual CEEditorAnnouncements GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum );
		} // END GetSearch Method

		/// <summary>
		/// Gets the top x EditorAnnouncements
		/// </summary>
		/// <returns>A collection of EditorAnnouncements</returns>
		public virtual CEEditorAnnouncements GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum );
		} // END GetSearchTop Method

		#endregion

		#region Validate

		/// <summary>
		/// Validates the set of properties in the object at the low level, no db calls
		/// </summary>
		public CValidationResult Validate( CEEditorAnnouncement EditorAnnouncement )
		{
			// Not virtual, so a subclass cannot replace validation here; it always goes to the
			// service.
			return _service.Validate( CUtils.GetUser().AuthUserID,  EditorAnnouncement );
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
		public virtual CEEditorAnnouncement PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
			// Returns the base entity type rather than CEEditorAnnouncement, so callers must cast
			// to whatever type the action produces.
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
		public virtual CEEditorAnnouncements PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple( CUtils.GetUser().AuthUserID, appSettings,  action );
		} // END PerformActionMultiple method	

		#endregion
		#endregion

		#region Instance implementation
		// Singleton instance
		public static CSCEditorAnnouncementBase Instance()
		{
			// Creates the instance on first call. Because _instance is internal, code in this
			// assembly can assign a subclass instance beforehand, and this method then returns
			// that one instead.
			if( _instance == null )
			{
				_instance = new CSCEditorAnnouncementBase();
			}
			return _instance;
		}
		#endregion
		
		#region Service
		/// <summary>
		/// Static, so every instance of this class and of any subclass shares one business service
		/// object, created during type initialization.
		/// </summary>
		internal static CSEditorAnnouncement _service = new CSEditorAnnouncement();	// Instance of the concrete Business Service
		#endregion

		#region Internal Instance
		internal static CSCEditorAnnouncementBase _instance = null;
		#endregion
	}
	#endregion
}
