using System;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
/////////////////////////////////////////////////
// Class CSCActivityBase
// Extension class that has helper methods to
// interact with CEActivitys, CEActivity and other
// entities
/////////////////////////////////////////////////
	public class CSCActivityBase
	{
		/// <summary>
		/// One service object is created with the class and shared by every caller and instance.
		/// Each wrapper below passes the current user's AuthUserID as its first argument.
		/// </summary>
		internal static CSActivity _service = new CSActivity();
		/// <summary>
		/// Stays null until Instance() is first called. Subclasses that declare their own _instance
		/// keep a separate object.
		/// </summary>
		internal static CSCActivityBase _instance = null;

		/////////////////////////////////////////////////
		// Function: Save()
		// Saves the CEActivity using an update or add command
		/////////////////////////////////////////////////
		public virtual CEActivity Save(CEAppSettings appSettings, CEActivity Activity, string saveComment)
		{
			// Shallow save: this overload always passes deepSave as false.
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Activity, saveComment, false);
		}

		/////////////////////////////////////////////////
		// Function: Save()
		// Saves the CEActivity using an update or add command
		/////////////////////////////////////////////////
		public virtual CEActivity Save(CEAppSettings appSettings, CEActivity Activity, string saveComment, bool deepSave)
		{
			// The caller decides deepSave. Otherwise it is the same call as the overload above.
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Activity, saveComment, deepSave);
		}

		/////////////////////////////////////////////////
		// Function: Delete()
		// Deletes the CEActivity using the passed CEActivity object.
		/////////////////////////////////////////////////
		public virtual void Delete(CEAppSettings appSettings, CEActivity Activity)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Activity);
		}

		/////////////////////////////////////////////////
		// Function: Delete()
		// Deletes the CEActivitys using the passed CEActivitys collection.
		/////////////////////////////////////////////////
			public void Delete(CEAppSettings appSettings, CEActivitys Activitys)
		{
			// Not virtual, unlike the single-entity Delete. A subclass can hide this overload but
			// cannot override it.
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Activitys);
		}

		/////////////////////////////////////////////////
		// Function: GetByPrimaryKey()
		// Gets the CEActivity using a primary key
		/////////////////////////////////////////////////
		public virtual CEActivity GetByPrimaryKey(int Activity_ID)
		{
			// Deep_Load is always false here, and -1 is always passed as the last service
			// argument.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Activity_ID, false, -1);
		}

		/////////////////////////////////////////////////
		// Function: GetByPrimaryKey()
		// Gets the CEActivity using a primary key and also
		// deep loads the object if specified
		/////////////////////////////////////////////////
		public virtual CEActivity GetByPrimaryKey(int Activity_ID, bool Deep_Load)
		{
			// Like the overload above but the caller chooses Deep_Load. The last argument is still
			// -1.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Activity_ID, Deep_Load, -1);
		}

		/////////////////////////////////////////////////
		// Function: GetByForeignKey()
		// Selects the CEActivitys using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEActivitys GetByForeignKey(Nullable<int> User_ID, string Search, int IsNameSearch)
		{
			// User_ID may be null and is passed to the service unchanged.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Search, IsNameSearch);
		}

		/////////////////////////////////////////////////
		// Function: GetByForeignKey()
		// Selects the CEActivitys using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEActivitys GetByForeignKey(Nullable<int> User_ID, string Search, int IsNameSearch, enColActivity SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			// PageSize and PageNum are passed through untouched, so the service sets their base
			// and allowed range.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Search, IsNameSearch, SortColumn, SortAscending, PageSize, PageNum);
		}

		/////////////////////////////////////////////////
		// Function: GetSearchByForeignKey()
		// Searches the CEActivitys using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEActivitys GetSearchByForeignKey(Nullable<int> User_ID, string Search, int IsNameSearch, string Keyword, int PageSize, int PageNum, enColActivity SortColumn, bool SortAscending)
		{
			// Argument order differs from the paged GetByForeignKey: PageSize and PageNum come
			// before SortColumn and SortAscending here.
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Search, IsNameSearch, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		/////////////////////////////////////////////////
		// Function: GetAll()
		// Gets all the CEActivitys
		/////////////////////////////////////////////////
		public virtual CEActivitys GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		/////////////////////////////////////////////////
		// Function: GetSearch()
		// Searches all the CEActivitys by keyword
		/////////////////////////////////////////////////
		public virtual CEActivitys GetSearch(string Keyword, int PageSize, int PageNum)
		{
			// No sort arguments are taken. Any ordering of the results is left to the service.
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/////////////////////////////////////////////////
		// Function: GetSearchTop()
		// Gets the first TopNum items when searching
		// all the CEActivitys.
		/////////////////////////////////////////////////
		public virtual CEActivitys GetSearchTop(string Keyword, int TopNum)
		{
			// TopNum caps how many items come back. This call takes no paging arguments.
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/////////////////////////////////////////////////
		// Function: Validate()
		// Validates the passed CEActivity.
		/////////////////////////////////////////////////
		public CValidationResult Validate(CEActivity Activity)
		{
			// Not virtual. It validates as the current user and does not save anything.
			return _service.Validate(CUtils.GetUser().AuthUserID, Activity);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionSingle()
		// Performs any Action on a CEActivity where 
		// a CEActivity is returned
		/////////////////////////////////////////////////
		public virtual CEActivity PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionSingleCustom()
		// Performs any Action on a CEActivity where
		// a CEntityBase is returned
		/////////////////////////////////////////////////
		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			// Returns the general CEntityBase, so callers must cast the result to the type the
			// action produces.
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionMultipleCustom()
		// Performs any Action on a CEActivity where
		// a CEntityArrayReturn is returned
		/////////////////////////////////////////////////
		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			// Returns a CEntityArrayReturn rather than CEActivitys, for actions whose result is
			// not an activity list.
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionMultiple()
		// Performs any Action on a CEActivity array 
		// where a  CEActivity array is returned
		/////////////////////////////////////////////////
		public virtual CEActivitys PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: Instance()
		// Gets an instance of CSCActivityBase
		/////////////////////////////////////////////////
		public static CSCActivityBase Instance()
		{
			// The object is created on the first call and the same one is returned afterwards.
			// Subclasses hide this method with their own Instance().
			if (_instance == null)
			{
				_instance = new CSCActivityBase();
			}
			return _instance;
		}
	}

}//end of namespace Base.Service.Client.Generated
