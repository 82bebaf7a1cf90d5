using System;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
/////////////////////////////////////////////////
// Class CSCEventBase
// Extension class that has helper methods to
// interact with CEEvents, CEEvent and other
// entities
/////////////////////////////////////////////////
	public class CSCEventBase
	{
		/// <summary>
		/// One service object is shared by every instance and caller. It is created when the type
		/// is first initialised.
		/// </summary>
		internal static CSEvent _service = new CSEvent();
		internal static CSCEventBase _instance = null;

		/////////////////////////////////////////////////
		// Function: Save()
		// Saves the CEEvent using an update or add command
		/////////////////////////////////////////////////
		public virtual CEEvent Save(CEAppSettings appSettings, CEEvent Event, string saveComment)
		{
			// deepSave is fixed to false. The user's AuthUserID is read fresh on each call, and a
			// null result from GetUser throws here.
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Event, saveComment, false);
		}

		/////////////////////////////////////////////////
		// Function: Save()
		// Saves the CEEvent using an update or add command
		/////////////////////////////////////////////////
		public virtual CEEvent Save(CEAppSettings appSettings, CEEvent Event, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Event, saveComment, deepSave);
		}

		/////////////////////////////////////////////////
		// Function: Delete()
		// Deletes the CEEvent using the passed CEEvent object.
		/////////////////////////////////////////////////
		public virtual void Delete(CEAppSettings appSettings, CEEvent Event)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Event);
		}

		/////////////////////////////////////////////////
		// Function: Delete()
		// Deletes the CEEvents using the passed CEEvents collection.
		/////////////////////////////////////////////////
			public void Delete(CEAppSettings appSettings, CEEvents Events)
		{
			// This overload is not virtual, so overriding the single-entity Delete does not change
			// how a CEEvents collection is deleted.
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Events);
		}

		/////////////////////////////////////////////////
		// Function: GetByPrimaryKey()
		// Gets the CEEvent using a primary key
		/////////////////////////////////////////////////
		public virtual CEEvent GetByPrimaryKey(int Event_ID)
		{
			// Both GetByPrimaryKey overloads pass the same trailing -1, so they differ only in
			// Deep_Load. This is the only wrapper among these that passes that extra argument.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Event_ID, false, -1);
		}

		/////////////////////////////////////////////////
		// Function: GetByPrimaryKey()
		// Gets the CEEvent using a primary key and also
		// deep loads the object if specified
		/////////////////////////////////////////////////
		public virtual CEEvent GetByPrimaryKey(int Event_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Event_ID, Deep_Load, -1);
		}

		/////////////////////////////////////////////////
		// Function: GetByForeignKey()
		// Selects the CEEvents using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEEvents GetByForeignKey(Nullable<int> User_ID, string Search, int IsNameSearch)
		{
			// User_ID may be null and is passed on unchanged. Search and IsNameSearch are likewise
			// not checked here.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Search, IsNameSearch);
		}

		/////////////////////////////////////////////////
		// Function: GetByForeignKey()
		// Selects the CEEvents using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEEvents GetByForeignKey(Nullable<int> User_ID, string Search, int IsNameSearch, enColEvent SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			// Sort arguments come before PageSize and PageNum in this overload.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Search, IsNameSearch, SortColumn, SortAscending, PageSize, PageNum);
		}

		/////////////////////////////////////////////////
		// Function: GetSearchByForeignKey()
		// Searches the CEEvents using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEEvents GetSearchByForeignKey(Nullable<int> User_ID, string Search, int IsNameSearch, string Keyword, int PageSize, int PageNum, enColEvent SortColumn, bool SortAscending)
		{
			// Here Keyword, PageSize and PageNum come before SortColumn and SortAscending, the
			// reverse of GetByForeignKey's order. A call site copied between the two must be
			// reordered.
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, User_ID, Search, IsNameSearch, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		/////////////////////////////////////////////////
		// Function: GetAll()
		// Gets all the CEEvents
		/////////////////////////////////////////////////
		public virtual CEEvents GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		/////////////////////////////////////////////////
		// Function: GetSearch()
		// Searches all the CEEvents by keyword
		/////////////////////////////////////////////////
		public virtual CEEvents GetSearch(string Keyword, int PageSize, int PageNum)
		{
			// PageSize and PageNum go to the service as given; zero or negative values are not
			// rejected here.
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/////////////////////////////////////////////////
		// Function: GetSearchTop()
		// Gets the first TopNum items when searching
		// all the CEEvents.
		/////////////////////////////////////////////////
		public virtual CEEvents GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/////////////////////////////////////////////////
		// Function: Validate()
		// Validates the passed CEEvent.
		/////////////////////////////////////////////////
		public CValidationResult Validate(CEEvent Event)
		{
			// Not virtual, so a subclass cannot replace validation through this wrapper.
			return _service.Validate(CUtils.GetUser().AuthUserID, Event);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionSingle()
		// Performs any Action on a CEEvent where 
		// a CEEvent is returned
		/////////////////////////////////////////////////
		public virtual CEEvent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionSingleCustom()
		// Performs any Action on a CEEvent where
		// a CEntityBase is returned
		/////////////////////////////////////////////////
		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionMultipleCustom()
		// Performs any Action on a CEEvent where
		// a CEntityArrayReturn is returned
		/////////////////////////////////////////////////
		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionMultiple()
		// Performs any Action on a CEEvent array 
		// where a  CEEvent array is returned
		/////////////////////////////////////////////////
		public virtual CEEvents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: Instance()
		// Gets an instance of CSCEventBase
		/////////////////////////////////////////////////
		public static CSCEventBase Instance()
		{
			// Later calls return the same object. It is created as CSCEventBase itself, not a
			// subclass, so derived overrides are not used through this method.
			if (_instance == null)
			{
				_instance = new CSCEventBase();
			}
			return _instance;
		}
	}

}//end of namespace Base.Service.Client.Generated
