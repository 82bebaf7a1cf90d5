using System;
using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	#region CSCRepositoryResourceUserFavoriteBase
	/// <summary>
	/// Client Service Wrapper for CSRepositoryResourceUserFavorite
	/// </summary>
	public class CSCRepositoryResourceUserFavoriteBase
	{
		#region Variables
		/// <summary>
		/// The service object is created once, on first use of this type, and the field is static,
		/// so every instance of this wrapper and of any subclass shares it. The wrapper keeps
		/// nothing else between calls.
		/// </summary>
		internal static CSRepositoryResourceUserFavorite _service = new CSRepositoryResourceUserFavorite();
		/// <summary>
		/// Stays null until Instance() is first called.
		/// </summary>
		internal static CSCRepositoryResourceUserFavoriteBase _instance = null;
		#endregion

		#region Functions
		/// <summary>
		/// save the RepositoryResourceUserFavorite
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="RepositoryResourceUserFavorite"></param>
		/// <returns></returns>
		public virtual CERepositoryResourceUserFavorite Save(CEAppSettings appSettings, CERepositoryResourceUserFavorite RepositoryResourceUserFavorite, string saveComment)
		{
			// The acting user's ID is fetched on every call, not cached, so one shared wrapper can
			// serve whichever user is current. This overload always saves shallowly.
			return _service.Save(CUtils.GetUser().AuthUserID,
				appSettings,
				RepositoryResourceUserFavorite,
				saveComment,
				false);
		}

		/// <summary>
		/// save the RepositoryResourceUserFavorite
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="RepositoryResourceUserFavorite"></param>
		/// <returns></returns>
		public virtual CERepositoryResourceUserFavorite Save(CEAppSettings appSettings, CERepositoryResourceUserFavorite RepositoryResourceUserFavorite, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,
				appSettings,
				RepositoryResourceUserFavorite,
				saveComment,
				deepSave);
		}

		/// <summary>
		/// Delete
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="RepositoryResourceUserFavorite"></param>
		public virtual void Delete(CEAppSettings appSettings, CERepositoryResourceUserFavorite RepositoryResourceUserFavorite)
		{
			// Virtual, unlike the collection overload below, so a subclass can only replace the
			// single-record delete.
			_service.Delete(CUtils.GetUser().AuthUserID,
				appSettings,
				RepositoryResourceUserFavorite);
		}

		/// <summary>
		/// Delete
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="RepositoryResourceUserFavorites"></param>
		public void Delete(CEAppSettings appSettings, CERepositoryResourceUserFavorites RepositoryResourceUserFavorites)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,
				appSettings,
				RepositoryResourceUserFavorites);
		}

		/// <summary>
		/// get by primary key
		/// </summary>
		/// <param name="Resource_ID"></param>
		/// <param name="User_ID"></param>
		public virtual CERepositoryResourceUserFavorite GetByPrimaryKey(Int32 Resource_ID, Int32 User_ID)
		{
			// The key is the pair Resource_ID and User_ID. Here User_ID is part of the record's
			// key and is separate from the AuthUserID passed first, which identifies who is
			// asking. Deep_Load is always false here.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, User_ID, false);
		}

		/// <summary>
		/// get by primary key
		/// </summary>
		/// <param name="Resource_ID"></param>
		/// <param name="User_ID"></param>
		/// <param name="Deep_Load"></param>
		public virtual CERepositoryResourceUserFavorite GetByPrimaryKey(Int32 Resource_ID, Int32 User_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Resource_ID, User_ID, Deep_Load);
		}

		/// <summary>
		/// get by foreign key
		/// </summary>
		/// <param name="Resource_ID"></param>
		/// <param name="User_ID"></param>
		public virtual CERepositoryResourceUserFavorites GetByForeignKey(Int32 Resource_ID, Int32 User_ID)
		{
			// Takes the same two IDs as GetByPrimaryKey but returns a collection rather than a
			// single record.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID,Resource_ID, User_ID);
		}

		/// <summary>
		/// get by foreign key
		/// </summary>
		/// <param name="Resource_ID"></param>
		/// <param name="User_ID"></param>
		/// <param name="SortColumn"></param>
		/// <param name="SortAscending"></param>
		/// <param name="PageSize"></param>
		/// <param name="PageNum"></param>
		public virtual CERepositoryResourceUserFavorites GetByForeignKey(Int32 Resource_ID, Int32 User_ID, enColRepositoryResourceUserFavorite SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID,Resource_ID, User_ID, SortColumn, SortAscending, PageSize, PageNum);
		}

		/// <summary>
		/// get search by foreign key
		/// </summary>
		/// <param name="Resource_ID"></param>
		/// <param name="User_ID"></param>
		/// <param name="SortColumn"></param>
		/// <param name="SortAscending"></param>
		/// <param name="PageSize"></param>
		/// <param name="PageNum"></param>
		public virtual CERepositoryResourceUserFavorites GetSearchByForeignKey(Int32 Resource_ID, Int32 User_ID, string Keyword, int PageSize, int PageNum, enColRepositoryResourceUserFavorite SortColumn, bool SortAscending)
		{
			// Keyword and paging come before the sort settings, the reverse of GetByForeignKey.
			// Resource_ID and User_ID are both Int32, as are PageSize and PageNum, so swapped
			// arguments in either pair still compile.
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID,Resource_ID, User_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		/// <summary>
		/// Get All
		/// </summary>
		public virtual CERepositoryResourceUserFavorites GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		/// <summary>
		/// Get a recordset of RepositoryResourceUserFavorite, sorted and paged if necessary
		/// </summary>
		/// <param name="Keyword">Keyword to search for</param>
		/// <param name="PageSize">Number of records to return</param>
		/// <param name="PageNum">Current Page</param>
		public virtual CERepositoryResourceUserFavorites GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/// <summary>
		/// Get the top result set of RepositoryResourceUserFavorites
		/// </summary>
		/// <param name="Keyword">Keyword to search for</param>
		/// <param name="TopNum">Number of records to return</param>
		public virtual CERepositoryResourceUserFavorites GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Validate the business rules for the record
		/// </summary>
		/// <param name="RepositoryResourceUserFavorite"></param>
		/// <returns></returns>
		public CValidationResult Validate(CERepositoryResourceUserFavorite RepositoryResourceUserFavorite)
		{
			// Not virtual, so a subclass cannot replace validation when it is called through this
			// type.
			return _service.Validate(CUtils.GetUser().AuthUserID, RepositoryResourceUserFavorite);
		}

		/// <summary>
		/// Run an action using the generic ServiceAction and return back a single entity
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="action"></param>
		/// <returns></returns>
		public virtual CERepositoryResourceUserFavorite PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Run an action using the generic ServiceAction and return back a single entity
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="action"></param>
		/// <returns></returns>
		public virtual Welravia.Library.Entities.CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
		{
			// The result is typed as the base entity, so callers that need specific members have
			// to cast it.
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Runs a business function, a business function that returns an entity array.
		/// </summary>
		/// <param name="appSettings"></param>
		/// <param name="action"></param>
		/// <returns></returns>
		public virtual Welravia.Library.Entities.CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Run an action using the generic ServiceAction and return back a typed entity collection
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="action"></param>
		/// <returns></returns>
		public virtual CERepositoryResourceUserFavorites PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		#endregion

		#region Singleton
		/// <summary>
		/// Note if you are using a CSCAppSettings, instance would not be available
		/// </summary>
		/// <returns></returns>
		public static CSCRepositoryResourceUserFavoriteBase Instance()
		{
			// This always constructs the base class, never a subclass, so a derived wrapper's
			// overrides are not reached through the object returned here.
			if (_instance == null)
			{
				_instance = new CSCRepositoryResourceUserFavoriteBase();
			}
			// After the first call, every caller gets the same object.
			return _instance;
		}
		#endregion
	}
	#endregion
}
