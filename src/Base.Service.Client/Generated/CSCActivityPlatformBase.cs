using System;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
/////////////////////////////////////////////////
// Class CSCActivityPlatformBase
// Extension class that has helper methods to
// interact with CEActivityPlatforms, CEActivityPlatform and other
// entities
/////////////////////////////////////////////////
	public class CSCActivityPlatformBase
	{
		/// <summary>
		/// Created once on first use of the type and shared by every instance and thread. Each call
		/// below reads CUtils.GetUser().AuthUserID when it runs, so the acting user is whoever is
		/// current at call time, never a cached value; GetUser() must return a user.
		/// </summary>
		internal static CSActivityPlatform _service = new CSActivityPlatform();
		/// <summary>
		/// Set by Instance(). Instances carry no state, so whichever one a caller holds, its calls
		/// reach the same _service.
		/// </summary>
		internal static CSCActivityPlatformBase _instance = null;

		/////////////////////////////////////////////////
		// Function: Save()
		// Saves the CEActivityPlatform using an update or add command
		/////////////////////////////////////////////////
		public virtual CEActivityPlatform Save(CEAppSettings appSettings, CEActivityPlatform ActivityPlatform, string saveComment)
		{
			// deepSave is fixed to false, so related child objects are not saved by this overload.
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ActivityPlatform, saveComment, false);
		}

		/////////////////////////////////////////////////
		// Function: Save()
		// Saves the CEActivityPlatform using an update or add command
		/////////////////////////////////////////////////
		public virtual CEActivityPlatform Save(CEAppSettings appSettings, CEActivityPlatform ActivityPlatform, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ActivityPlatform, saveComment, deepSave);
		}

		/////////////////////////////////////////////////
		// Function: Delete()
		// Deletes the CEActivityPlatform using the passed CEActivityPlatform object.
		/////////////////////////////////////////////////
		public virtual void Delete(CEAppSettings appSettings, CEActivityPlatform ActivityPlatform)
		{
			// The acting user is resolved here rather than passed in, so callers cannot supply a
			// different user ID.
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ActivityPlatform);
		}

		/////////////////////////////////////////////////
		// Function: Delete()
		// Deletes the CEActivityPlatforms using the passed CEActivityPlatforms collection.
		/////////////////////////////////////////////////
			public void Delete(CEAppSettings appSettings, CEActivityPlatforms ActivityPlatforms)
		{
			// Not virtual, unlike the single-entity Delete; overriding deletion in a subclass does
			// not cover collections.
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ActivityPlatforms);
		}

		/////////////////////////////////////////////////
		// Function: GetByPrimaryKey()
		// Gets the CEActivityPlatform using a primary key
		/////////////////////////////////////////////////
		public virtual CEActivityPlatform GetByPrimaryKey(int Activity_ID, int Platform_ID)
		{
			// Deep_Load is fixed to false.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Activity_ID, Platform_ID, false);
		}

		/////////////////////////////////////////////////
		// Function: GetByPrimaryKey()
		// Gets the CEActivityPlatform using a primary key and also
		// deep loads the object if specified
		/////////////////////////////////////////////////
		public virtual CEActivityPlatform GetByPrimaryKey(int Activity_ID, int Platform_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Activity_ID, Platform_ID, Deep_Load);
		}

		/////////////////////////////////////////////////
		// Function: GetByForeignKey()
		// Selects the CEActivityPlatforms using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEActivityPlatforms GetByForeignKey(int Activity_ID, int Platform_ID)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Activity_ID, Platform_ID);
		}

		/////////////////////////////////////////////////
		// Function: GetByForeignKey()
		// Selects the CEActivityPlatforms using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEActivityPlatforms GetByForeignKey(int Activity_ID, int Platform_ID, enColActivityPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			// Sort arguments precede paging arguments here, while GetSearchByForeignKey takes
			// paging first; positional calls moved between the two must be reordered.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Activity_ID, Platform_ID, SortColumn, SortAscending, PageSize, PageNum);
		}

		/////////////////////////////////////////////////
		// Function: GetSearchByForeignKey()
		// Searches the CEActivityPlatforms using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEActivityPlatforms GetSearchByForeignKey(int Activity_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColActivityPlatform SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Activity_ID, Platform_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		/////////////////////////////////////////////////
		// Function: GetAll()
		// Gets all the CEActivityPlatforms
		/////////////////////////////////////////////////
		public virtual CEActivityPlatforms GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		/////////////////////////////////////////////////
		// Function: GetSearch()
		// Searches all the CEActivityPlatforms by keyword
		/////////////////////////////////////////////////
		public virtual CEActivityPlatforms GetSearch(string Keyword, int PageSize, int PageNum)
		{
			// PageSize and PageNum go to the service unchanged; no range checks happen in this
			// layer.
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/////////////////////////////////////////////////
		// Function: GetSearchTop()
		// Gets the first TopNum items when searching
		// all the CEActivityPlatforms.
		/////////////////////////////////////////////////
		public virtual CEActivityPlatforms GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/////////////////////////////////////////////////
		// Function: Validate()
		// Validates the passed CEActivityPlatform.
		/////////////////////////////////////////////////
		public CValidationResult Validate(CEActivityPlatform ActivityPlatform)
		{
			// Not virtual, so a subclass cannot reroute validation.
			return _service.Validate(CUtils.GetUser().AuthUserID, ActivityPlatform);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionSingle()
		// Performs any Action on a CEActivityPlatform where 
		// a CEActivityPlatform is returned
		/////////////////////////////////////////////////
		public virtual CEActivityPlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			// The action is passed through untouched; what it does and which entity it returns are
			// decided by the service.
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionSingleCustom()
		// Performs any Action on a CEActivityPlatform where
		// a CEntityBase is returned
		/////////////////////////////////////////////////
		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			// Return type is the base entity, so callers must cast to the concrete type the action
			// produces.
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionMultipleCustom()
		// Performs any Action on a CEActivityPlatform where
		// a CEntityArrayReturn is returned
		/////////////////////////////////////////////////
		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionMultiple()
		// Performs any Action on a CEActivityPlatform array 
		// where a  CEActivityPlatform array is returned
		/////////////////////////////////////////////////
		public virtual CEActivityPlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: Instance()
		// Gets an instance of CSCActivityPlatformBase
		/////////////////////////////////////////////////
		public static CSCActivityPlatformBase Instance()
		{
			// First call creates the shared instance; later calls return it.
			if (_instance == null)
			{
				_instance = new CSCActivityPlatformBase();
			}
			return _instance;
		}
	}

}//end of namespace Base.Service.Client.Generated
