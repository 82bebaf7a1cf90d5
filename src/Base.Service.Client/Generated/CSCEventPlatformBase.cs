using System;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
/////////////////////////////////////////////////
// Class CSCEventPlatformBase
// Extension class that has helper methods to
// interact with CEEventPlatforms, CEEventPlatform and other
// entities
/////////////////////////////////////////////////
	public class CSCEventPlatformBase
	{
		/// <summary>
		/// One service object is shared by every instance and caller. It is created when the type
		/// is first initialised.
		/// </summary>
		internal static CSEventPlatform _service = new CSEventPlatform();
		internal static CSCEventPlatformBase _instance = null;

		/////////////////////////////////////////////////
		// Function: Save()
		// Saves the CEEventPlatform using an update or add command
		/////////////////////////////////////////////////
		public virtual CEEventPlatform Save(CEAppSettings appSettings, CEEventPlatform EventPlatform, string saveComment)
		{
			// deepSave is fixed to false. The user is resolved on each call, and a null result
			// from GetUser throws before the service is reached.
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EventPlatform, saveComment, false);
		}

		/////////////////////////////////////////////////
		// Function: Save()
		// Saves the CEEventPlatform using an update or add command
		/////////////////////////////////////////////////
		public virtual CEEventPlatform Save(CEAppSettings appSettings, CEEventPlatform EventPlatform, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EventPlatform, saveComment, deepSave);
		}

		/////////////////////////////////////////////////
		// Function: Delete()
		// Deletes the CEEventPlatform using the passed CEEventPlatform object.
		/////////////////////////////////////////////////
		public virtual void Delete(CEAppSettings appSettings, CEEventPlatform EventPlatform)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EventPlatform);
		}

		/////////////////////////////////////////////////
		// Function: Delete()
		// Deletes the CEEventPlatforms using the passed CEEventPlatforms collection.
		/////////////////////////////////////////////////
			public void Delete(CEAppSettings appSettings, CEEventPlatforms EventPlatforms)
		{
			// Not virtual, unlike the single-entity Delete, so overriding that one leaves
			// CEEventPlatforms deletes unchanged.
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EventPlatforms);
		}

		/////////////////////////////////////////////////
		// Function: GetByPrimaryKey()
		// Gets the CEEventPlatform using a primary key
		/////////////////////////////////////////////////
		public virtual CEEventPlatform GetByPrimaryKey(int Event_ID, int Platform_ID)
		{
			// The key has two parts, Event_ID then Platform_ID. Both are ints, so a swap at a call
			// site still compiles. Unlike CSCEventBase, no trailing -1 is passed.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Event_ID, Platform_ID, false);
		}

		/////////////////////////////////////////////////
		// Function: GetByPrimaryKey()
		// Gets the CEEventPlatform using a primary key and also
		// deep loads the object if specified
		/////////////////////////////////////////////////
		public virtual CEEventPlatform GetByPrimaryKey(int Event_ID, int Platform_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Event_ID, Platform_ID, Deep_Load);
		}

		/////////////////////////////////////////////////
		// Function: GetByForeignKey()
		// Selects the CEEventPlatforms using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEEventPlatforms GetByForeignKey(int Event_ID, int Platform_ID)
		{
			// Takes the same Event_ID and Platform_ID pair as GetByPrimaryKey but returns a
			// CEEventPlatforms collection rather than a single entity.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Event_ID, Platform_ID);
		}

		/////////////////////////////////////////////////
		// Function: GetByForeignKey()
		// Selects the CEEventPlatforms using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEEventPlatforms GetByForeignKey(int Event_ID, int Platform_ID, enColEventPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			// Sort arguments come before PageSize and PageNum here.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Event_ID, Platform_ID, SortColumn, SortAscending, PageSize, PageNum);
		}

		/////////////////////////////////////////////////
		// Function: GetSearchByForeignKey()
		// Searches the CEEventPlatforms using several foreign keys
		/////////////////////////////////////////////////
		public virtual CEEventPlatforms GetSearchByForeignKey(int Event_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColEventPlatform SortColumn, bool SortAscending)
		{
			// Keyword, PageSize and PageNum come before SortColumn and SortAscending, the reverse
			// of GetByForeignKey's order. Arguments are passed on in this order without checks.
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Event_ID, Platform_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		/////////////////////////////////////////////////
		// Function: GetAll()
		// Gets all the CEEventPlatforms
		/////////////////////////////////////////////////
		public virtual CEEventPlatforms GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		/////////////////////////////////////////////////
		// Function: GetSearch()
		// Searches all the CEEventPlatforms by keyword
		/////////////////////////////////////////////////
		public virtual CEEventPlatforms GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/////////////////////////////////////////////////
		// Function: GetSearchTop()
		// Gets the first TopNum items when searching
		// all the CEEventPlatforms.
		/////////////////////////////////////////////////
		public virtual CEEventPlatforms GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/////////////////////////////////////////////////
		// Function: Validate()
		// Validates the passed CEEventPlatform.
		/////////////////////////////////////////////////
		public CValidationResult Validate(CEEventPlatform EventPlatform)
		{
			// Not virtual, so validation cannot be replaced through a subclass of this wrapper.
			return _service.Validate(CUtils.GetUser().AuthUserID, EventPlatform);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionSingle()
		// Performs any Action on a CEEventPlatform where 
		// a CEEventPlatform is returned
		/////////////////////////////////////////////////
		public virtual CEEventPlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionSingleCustom()
		// Performs any Action on a CEEventPlatform where
		// a CEntityBase is returned
		/////////////////////////////////////////////////
		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionMultipleCustom()
		// Performs any Action on a CEEventPlatform where
		// a CEntityArrayReturn is returned
		/////////////////////////////////////////////////
		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: PerformActionMultiple()
		// Performs any Action on a CEEventPlatform array 
		// where a  CEEventPlatform array is returned
		/////////////////////////////////////////////////
		public virtual CEEventPlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/////////////////////////////////////////////////
		// Function: Instance()
		// Gets an instance of CSCEventPlatformBase
		/////////////////////////////////////////////////
		public static CSCEventPlatformBase Instance()
		{
			// Later calls return the same object. It is created as CSCEventPlatformBase itself, so
			// derived overrides are not reached through this method.
			if (_instance == null)
			{
				_instance = new CSCEventPlatformBase();
			}
			return _instance;
		}
	}

}//end of namespace Base.Service.Client.Generated
