using System;
using System.ServiceModel;
using Welravia.Library;
using Welravia.Library.Entities;
using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	#region CSCRoleRankingBase Class

	/// <summary>
	/// Genenerated simple class for the Client Service (CSC)
	/// Provides virtual methods for overriding
	/// </summary>
	public class CSCRoleRankingBase
	{
		#region Save methods

		/// <summary>
		/// Saves the current CERoleRanking object to the database
		/// </summary>
		/// <param name="RoleRanking">The RoleRanking to save</param>
		/// <returns>Returns the saved object</returns>
		public virtual CERoleRanking Save( CEAppSettings appSettings, CERoleRanking RoleRanking, string saveComment )
		{
			// Always a shallow save, since false is passed for deepSave. The two overloads call
			// the service separately, so an override of one does not change the other.
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings,  RoleRanking, saveComment, false );
		}
		public virtual CERoleRanking Save( CEAppSettings appSettings, CERoleRanking RoleRanking, string saveComment, bool deepSave )
		{
			return _service.Save( CUtils.GetUser().AuthUserID, appSettings,  RoleRanking, saveComment, deepSave );
		} // END Save Method

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes the current RoleRanking based on its ID key
		/// </summary>
		/// <param name="CEAppSettings appSettings">The application settings</param>
		/// <param name="CERoleRanking RoleRanking">The RoleRanking to delete.  Needs to have valid ID set.</param>
		public virtual void Delete( CEAppSettings appSettings, CERoleRanking RoleRanking )
		{
			// The caller's AuthUserID is read from CUtils.GetUser() on each call, so the single
			// shared instance always acts for the user current at that moment.
			_service.Delete( CUtils.GetUser().AuthUserID, appSettings,  RoleRanking );
		} // END Delete method

		/// <summary>
		/// Delete a collection of RoleRanking objects
		/// </summary>
		/// <param name="CEAppSettings appSettings">The application settings</param>
		/// <param name="RoleRankings">A collection of RoleRanking objects to delete.</param>
		public void Delete( CEAppSettings appSettings, CERoleRankings RoleRankings )
		{
			// Not virtual, unlike the single-object Delete, so overriding that method does not
			// change how a collection is deleted.
			_service.Delete( CUtils.GetUser().AuthUserID, appSettings,  RoleRankings );
		} // END Delete method

		#endregion

		#region GetByPrimaryKey Methods

		/// <summary>
		/// Gets the current RoleRanking based on its primary key
		/// </summary>
		/// <param name="Role_ID">Foreign key field Role_ID</param>
		/// <returns>Returns a RoleRanking object or null if it is not found</returns>
		public virtual CERoleRanking GetByPrimaryKey( int Role_ID )
		{
			// Role_ID alone is the primary key. This overload passes false for deep load, so it
			// always loads shallow.
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID,  Role_ID, false );
		} // END GetByPrimaryKey Method

		/// <summary>
		/// Gets the current RoleRanking based on its primary key
		/// </summary>
		/// <param name="Deep_Load">Determines if the database call should do a Deep load.</param>
		/// <param name="Role_ID">Foreign key field Role_ID</param>
		/// <returns>Returns a RoleRanking object or null if it is not found</returns>
		public virtual CERoleRanking GetByPrimaryKey( int Role_ID, bool Deep_Load )
		{
			return _service.GetByPrimaryKey( CUtils.GetUser().AuthUserID,  Role_ID, Deep_Load );
		} // END GetByPrimaryKey Method

		#endregion

		#region GetByForeignKey Methods

		/// <summary>
		/// Gets the current RoleRankings based on its  foreign key of name FK_RoleRanking_Role
		/// </summary>
		/// <param name="Role_ID"></param>
		/// <returns>Returns a collection of RoleRankings objects or null if it is not found</returns>
		public virtual CERoleRankings GetByForeignKey( int Role_ID )
		{
			// Uses the same Role_ID as GetByPrimaryKey but returns a collection instead of a
			// single object, so pick the method by the shape of result needed.
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID,  Role_ID );
		} // END GetByForeignKey Method

		/// <summary>
		/// Gets the current RoleRankings based on its  foreign key of name FK_RoleRanking_Role
		/// </summary>
		/// <param name="Role_ID"></param>
		/// <param name="SortColumn">The column to sort on</param>
		/// <param name="SortAscending">True to sort ascending, false to sort descending</param>
		/// <param name="PageSize">The number of records show per page of data</param>
		/// <param name="PageNum">The page of records to show</param>
		/// <returns>Returns a collection of RoleRankings objects or null if it is not found</returns>
		public virtual CERoleRankings GetByForeignKey( int Role_ID, enColRoleRanking SortColumn, bool SortAscending, int PageSize, int PageNum )
		{
			// Sort column and direction come before page size and page number;
			// GetSearchByForeignKey uses the opposite order.
			return _service.GetByForeignKey( CUtils.GetUser().AuthUserID,  Role_ID , SortColumn, SortAscending, PageSize, PageNum );
		} // END GetByForeignKey Method

		/// <summary>
		/// Gets the current RoleRankings based on its  foreign key of name FK_RoleRanking_Role
		/// WITH a keyword search
		/// </summary>
		/// <param name="Role_ID"></param>
		/// <param name="Keyword">The search string</param>
		/// <param name="PageSize">The number of records show per page of data</param>
		/// <param name="PageNum">The page of records to show</param>
		/// <param name="SortColumn">The column to sort on</param>
		/// <param name="SortAscending">True to sort ascending, false to sort descending</param>
		/// <returns>Returns a collection of RoleRankings objects or null if it is not found</returns>
		public virtual CERoleRankings GetSearchByForeignKey( int Role_ID, string Keyword, int PageSize, int PageNum, enColRoleRanking SortColumn, bool SortAscending )
		{
			// Paging comes before sorting here, the reverse of the paged GetByForeignKey. PageSize
			// and PageNum are both int, so swapping them still compiles.
			return _service.GetSearchByForeignKey( CUtils.GetUser().AuthUserID,  Role_ID , Keyword, PageSize, PageNum, SortColumn, SortAscending);
		} // END GetSearchByForeignKey Method

		#endregion

		#region Other Get Methods

		/// <summary>
		/// Gets all the RoleRankings
		/// </summary>
		/// <returns>RoleRankings</returns>
		public virtual CERoleRankings GetAll()
		{
			// Only the caller's AuthUserID is sent; no paging or filtering is applied at this
			// layer.
			return _service.GetAll( CUtils.GetUser().AuthUserID );
		} // END GetAll Method

		/// <summary>
		/// Gets all the RoleRankings (With Paging)
		/// </summary>
		/// <returns>A collection of RoleRankings</returns>
		public virtual CERoleRankings GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch( CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum );
		} // END GetSearch Method

		/// <summary>
		/// Gets the top x RoleRankings
		/// </summary>
		/// <returns>A collection of RoleRankings</returns>
		public virtual CERoleRankings GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop( CUtils.GetUser().AuthUserID, Keyword, TopNum );
		} // END GetSearchTop Method

		#endregion

		#region Validate

		/// <summary>
		/// Validates the set of properties in the object at the low level, no db calls
		/// </summary>
		public CValidationResult Validate( CERoleRanking RoleRanking )
		{
			// Not virtual, so subclasses cannot replace validation through this class.
			return _service.Validate( CUtils.GetUser().AuthUserID,  RoleRanking );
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
		public virtual CERoleRanking PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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
			// Returns CEntityBase, not CERoleRanking, so callers must cast to the type the action
			// yields.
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
		public virtual CERoleRankings PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple( CUtils.GetUser().AuthUserID, appSettings,  action );
		} // END PerformActionMultiple method	

		#endregion
		#endregion

		#region Instance implementation
		// Singleton instance
		public static CSCRoleRankingBase Instance()
		{
			// Created on first call. Since _instance is internal, code in this assembly can
			// install a subclass instance beforehand, and this method returns it.
			if( _instance == null )
			{
				_instance = new CSCRoleRankingBase();
			}
			return _instance;
		}
		#endregion
		
		#region Service
		/// <summary>
		/// Static and shared by this class and every subclass; created during type initialization.
		/// </summary>
		internal static CSRoleRanking _service = new CSRoleRanking();	// Instance of the concrete Business Service
		#endregion

		#region Internal Instance
		internal static CSCRoleRankingBase _instance = null;
		#endregion
	}
	#endregion
}
