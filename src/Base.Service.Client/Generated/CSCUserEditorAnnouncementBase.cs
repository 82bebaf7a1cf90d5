using System;
using System.ServiceModel;
using Welravia.Library;
using Welravia.Library.Entities;
using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	#region CSCUserEditorAnnouncementBase Class

	/// <summary>
	/// Genenerated simple class for the Client Service (CSC)
	/// Provides virtual methods for overriding
	/// </summary>
	public class CSCUserEditorAnnouncementBase
	{
		#region Save methods

		/// <summary>
		/// Saves the current CEUserEditorAnnouncement object to the database
		/// </summary>
		/// <param name="UserEditorAnnouncement">The UserEditorAnnouncement to save</param>
		/// <returns>Returns the saved object</returns>
		public virtual CEUserEditorAnnouncement Save( CEAppSettings appSettings, CEUserEditorAnnouncement UserEditorAnnouncement, string saveComment )
		{
			// Passes false for deepSave, so this overload always saves shallow. Overloads call the
			// service independently, so overriding one leaves the other unchanged.
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings,  UserEditorAnnouncement, saveComment, false );
		}
		public virtual CEUserEditorAnnouncement Save( CEAppSettings appSettings, CEUserEditorAnnouncement UserEditorAnnouncement, string saveComment, bool deepSave )
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings,  UserEditorAnnouncement, saveComment, deepSave );
		} // END Save Method

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes the current UserEditorAnnouncement based on its ID key
		/// </summary>
		/// <param name="CEAppSettings appSettings">The application settings</param>
		/// <param name="CEUserEditorAnnouncement UserEditorAnnouncement">The UserEditorAnnouncement to delete.  Needs to have valid ID set.</param>
		public virtual void Delete( CEAppSettings appSettings, CEUserEditorAnnouncement UserEditorAnnouncement )
		{
			// AuthUserID is fetched from CUtils.GetUser() on every call, not held in the instance,
			// so the shared singleton serves whichever user is current.
			_service.Delete( CUtils.GetUser().AuthUserID, appSettings,  UserEditorAnnouncement );
		} // END Delete method

		/// <summary>
		/// Delete a collection of UserEditorAnnouncement objects
		/// </summary>
		/// <param name="CEAppSettings appSettings">The application settings</param>
		/// <param name="UserEditorAnnouncements">A collection of UserEditorAnnouncement objects to delete.</param>
		public void Delete( CEAppSettings appSettings, CEUserEditorAnnouncements UserEditorAnnouncements )
		{
			// Not virtual, unlike the single-object Delete, so a subclass override of that method
			// is bypassed when a collection is deleted.
			_service.Delete( CUtils.GetUser().AuthUserID, appSettings,  UserEditorAnnouncements );
		} // END Delete method

		#endregion

		#region GetByPrimaryKey Methods

		/// <summary>
		/// Gets the current UserEditorAnnouncement based on its primary key
		/// </summary>
		/// <param name="User_ID">Foreign key field User_ID</param>
		/// <param name="Announcement_ID">Foreign key field Announcement_ID</param>
		/// <returns>Returns a UserEditorAnnouncement object or null if it is not found</returns>
		public virtual CEUserEditorAnnouncement GetByPrimaryKey( int User_ID, int Announcement_ID )
		{
			// The key is composite: User_ID, then Announcement_ID. User_ID here names the row
			// being read and is separate from the caller's AuthUserID passed first. Both keys are
			// int, so a swap compiles and finds the wrong row or none. Always loads shallow.
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID,  User_ID, Announcement_ID, false );
		} // END GetByPrimaryKey Method

		/// <summary>
		/// Gets the current UserEditorAnnouncement based on its primary key
		/// </summary>
		/// <param name="Deep_Load">Determines if the database call should do a Deep load.</param>
		/// <param name="User_ID">Foreign key field User_ID</param>
		/// <param name="Announcement_ID">Foreign key field Announcement_ID</param>
		/// <returns>Returns a UserEditorAnnouncement object or null if it is not found</returns>
		public virtual CEUserEditorAnnouncement GetByPrimaryKey( int User_ID, int Announcement_ID, bool Deep_Load )
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID,  User_ID, Announcement_ID, Deep_Load );
		} // END GetByPrimaryKey Method

		#endregion

		#region GetByForeignKey Methods

		/// <summary>
		/// Gets the current UserEditorAnnouncements based on its  foreign key of name FK_UserEditorAnnouncement_AuthUser
		/// </summary>
		/// <param name="User_ID"></param>
		/// <returns>Returns a collection of UserEditorAnnouncements objects or null if it is not found</returns>
		public virtual CEUserEditorAnnouncements GetByForeignKey( int User_ID, int Announcement_ID )
		{
			// Takes the same two key fields as GetByPrimaryKey but returns a collection. Keep the
			// order User_ID, Announcement_ID, since the compiler cannot tell two ints apart.
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID,  User_ID, Announcement_ID );
		} // END GetByForeignKey Method

		/// <summary>
		/// Gets the current UserEditorAnnouncements based on its  foreign key of name FK_UserEditorAnnouncement_AuthUser
		/// </summary>
		/// <param name="User_ID"></param>
		/// <param name="SortColumn">The column to sort on</param>
		/// <param name="SortAscending">True to sort ascending, false to sort descending</param>
		/// <param name="PageSize">The number of records show per page of data</param>
		/// <param name="PageNum">The page of records to show</param>
		/// <returns>Returns a collection of UserEditorAnnouncements objects or null if it is not found</returns>
		public virtual CEUserEditorAnnouncements GetByForeignKey( int User_ID, int Announcement_ID, enColUserEditorAnnouncement SortColumn, bool SortAscending, int PageSize, int PageNum )
		{
			// Sort column and direction come before page size and page number;
			// GetSearchByForeignKey puts paging first.
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID,  User_ID, Announcement_ID , SortColumn, SortAscending, PageSize, PageNum );
		} // END GetByForeignKey Method

		/// <summary>
		/// Gets the current UserEditorAnnouncements based on its  foreign key of name FK_UserEditorAnnouncement_AuthUser
		/// WITH a keyword search
		/// </summary>
		/// <param name="User_ID"></param>
		/// <param name="Keyword">The search string</param>
		/// <param name="PageSize">The number of records show per page of data</param>
		/// <param name="PageNum">The page of records to show</param>
		/// <param name="SortColumn">The column to sort on</param>
		/// <param name="SortAscending">True to sort ascending, false to sort descending</param>
		/// <returns>Returns a collection of UserEditorAnnouncements objects or null if it is not found</returns>
		public virtual CEUserEditorAnnouncements GetSearchByForeignKey( int User_ID, int Announcement_ID, string Keyword, int PageSize, int PageNum, enColUserEditorAnnouncement SortColumn, bool SortAscending )
		{
			// Keyword and paging come before sorting, the reverse of the paged GetByForeignKey.
			// PageSize and PageNum are both int, so a swap still compiles.
			return _service.GetSearchByForeignKey( CUtils.GetUser().AuthUserID,  User_ID, Announcement_ID , Keyword, PageSize, PageNum, SortColumn, SortAscending);
		} // END GetSearchByForeignKey Method

		#endregion

		#region Other Get Methods

		/// <summary>
		/// Gets all the UserEditorAnnouncements
		/// </summary>
		/// <returns>UserEditorAnnouncements</returns>
		public virtual CEUserEditorAnnouncements GetAll()
		{
			// Only the caller's AuthUserID is passed, so no paging or filter is applied at this
			// layer.
			return _service.GetAll( CUtils.GetUser().AuthUserID );
		} // END GetAll Method

		/// <summary>
		/// Gets all the UserEditorAnnouncements (With Paging)
		/// </summary>
		/// <returns>A collection of UserEditorAnnouncements</returns>
		public virtual CEUserEditorAnnouncements GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum );
		} // END GetSearch Method

		/// <summary>
		/// Gets the top x UserEditorAnnouncements
		/// </summary>
		/// <returns>A collection of UserEditorAnnouncements</returns>
		public virtual CEUserEditorAnnouncements GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum );
		} // END GetSearchTop Method

		#endregion

		#region Validate

		/// <summary>
		/// Validates the set of properties in the object at the low level, no db calls
		/// </summary>
		public CValidationResult Validate( CEUserEditorAnnouncement UserEditorAnnouncement )
		{
			// Not virtual, so validation cannot be replaced by overriding this class; it always
			// calls the service.
			return _service.Validate( CUtils.GetUser().AuthUserID,  UserEditorAnnouncement );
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
		public virtual CEUserEditorAnnouncement PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
			// Returns CEntityBase rather than CEUserEditorAnnouncement, so callers must cast to
			// the type the action produces.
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
		public virtual CEUserEditorAnnouncements PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple( CUtils.GetUser().AuthUserID, appSettings,  action );
		} // END PerformActionMultiple method	

		#endregion
		#endregion

		#region Instance implementation
		// Singleton instance
		public static CSCUserEditorAnnouncementBase Instance()
		{
			// Created on first call. Because _instance is internal, code in this assembly can
			// assign a subclass instance first, and this method then returns it.
			if( _instance == null )
			{
				_instance = new CSCUserEditorAnnouncementBase();
			}
			return _instance;
		}
		#endregion
		
		#region Service
		/// <summary>
		/// One static service object, created during type initialization and shared by this class
		/// and all subclasses.
		/// </summary>
		internal static CSUserEditorAnnouncement _service = new CSUserEditorAnnouncement();	// Instance of the concrete Business Service
		#endregion

		#region Internal Instance
		internal static CSCUserEditorAnnouncementBase _instance = null;
		#endregion
	}
	#endregion
}
