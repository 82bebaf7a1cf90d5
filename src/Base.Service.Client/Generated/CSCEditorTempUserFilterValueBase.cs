using System;
using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	#region CSCEditorTempUserFilterValueBase
	/// <summary>
	/// Client Service Wrapper for CSEditorTempUserFilterValue
	/// </summary>
	public class CSCEditorTempUserFilterValueBase
	{
		#region Variables
		/// <summary>
		/// The service object is created once, on first use of this type, and the field is static,
		/// so every instance of this wrapper and of any subclass shares it. The wrapper keeps no
		/// other state.
		/// </summary>
		internal static CSEditorTempUserFilterValue _service = new CSEditorTempUserFilterValue();
		/// <summary>
		/// Stays null until Instance() is first called, which creates and stores the wrapper.
		/// </summary>
		internal static CSCEditorTempUserFilterValueBase _instance = null;
		#endregion

		#region Functions
		/// <summary>
		/// save the EditorTempUserFilterValue
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="EditorTempUserFilterValue"></param>
		/// <returns></returns>
		public virtual CEEditorTempUserFilterValue Save(CEAppSettings appSettings, CEEditorTempUserFilterValue EditorTempUserFilterValue, string saveComment)
		{
			// The acting user's ID is read from CUtils on every call rather than stored, so one
			// shared wrapper can serve whichever user is current. This overload always saves
			// shallowly, passing false for deepSave.
			return _service.Save(CUtils.GetUser().AuthUserID,
				appSettings,
				EditorTempUserFilterValue,
				saveComment,
				false);
		}

		/// <summary>
		/// save the EditorTempUserFilterValue
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="EditorTempUserFilterValue"></param>
		/// <returns></returns>
		public virtual CEEditorTempUserFilterValue Save(CEAppSettings appSettings, CEEditorTempUserFilterValue EditorTempUserFilterValue, string saveComment, bool deepSave)
		{
			// Same as the shorter overload, except that the caller chooses whether the save is
			// deep.
			return _service.Save(CUtils.GetUser().AuthUserID,
				appSettings,
				EditorTempUserFilterValue,
				saveComment,
				deepSave);
		}

		/// <summary>
		/// Delete
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="EditorTempUserFilterValue"></param>
		public virtual void Delete(CEAppSettings appSettings, CEEditorTempUserFilterValue EditorTempUserFilterValue)
		{
			// This overload is virtual, but the collection overload below is not, so a subclass
			// can only replace the single-record delete.
			_service.Delete(CUtils.GetUser().AuthUserID,
				appSettings,
				EditorTempUserFilterValue);
		}

		/// <summary>
		/// Delete
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="EditorTempUserFilterValues"></param>
		public void Delete(CEAppSettings appSettings, CEEditorTempUserFilterValues EditorTempUserFilterValues)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,
				appSettings,
				EditorTempUserFilterValues);
		}

		/// <summary>
		/// get by primary key
		/// </summary>
		/// <param name="Filter_ID"></param>
		/// <param name="User_ID"></param>
		/// <param name="Entity_Type_ID"></param>
		/// <param name="Item_ID"></param>
		public virtual CEEditorTempUserFilterValue GetByPrimaryKey(string Filter_ID, Int32 User_ID, Int32 Entity_Type_ID, Int32 Item_ID)
		{
			// Deep_Load is always false here. The key has four parts: Filter_ID is a string and
			// the other three are Int32.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Filter_ID, User_ID, Entity_Type_ID, Item_ID, false);
		}

		/// <summary>
		/// get by primary key
		/// </summary>
		/// <param name="Filter_ID"></param>
		/// <param name="User_ID"></param>
		/// <param name="Entity_Type_ID"></param>
		/// <param name="Item_ID"></param>
		/// <param name="Deep_Load"></param>
		public virtual CEEditorTempUserFilterValue GetByPrimaryKey(string Filter_ID, Int32 User_ID, Int32 Entity_Type_ID, Int32 Item_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Filter_ID, User_ID, Entity_Type_ID, Item_ID, Deep_Load);
		}

		/// <summary>
		/// get by foreign key
		/// </summary>
		/// <param name="User_ID"></param>
		/// <param name="FilterID"></param>
		/// <param name="EntityTypeID"></param>
		public virtual CEEditorTempUserFilterValues GetByForeignKey(Int32 User_ID, string FilterID, Int32 EntityTypeID)
		{
			// User_ID is a value the caller chooses to filter on. It is separate from the
			// AuthUserID passed first, which identifies who is asking.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID,User_ID, FilterID, EntityTypeID);
		}

		/// <summary>
		/// get by foreign key
		/// </summary>
		/// <param name="User_ID"></param>
		/// <param name="FilterID"></param>
		/// <param name="EntityTypeID"></param>
		/// <param name="SortColumn"></param>
		/// <param name="SortAscending"></param>
		/// <param name="PageSize"></param>
		/// <param name="PageNum"></param>
		public virtual CEEditorTempUserFilterValues GetByForeignKey(Int32 User_ID, string FilterID, Int32 EntityTypeID, enColEditorTempUserFilterValue SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID,User_ID, FilterID, EntityTypeID, SortColumn, SortAscending, PageSize, PageNum);
		}

		/// <summary>
		/// get search by foreign key
		/// </summary>
		/// <param name="User_ID"></param>
		/// <param name="FilterID"></param>
		/// <param name="EntityTypeID"></param>
		/// <param name="SortColumn"></param>
		/// <param name="SortAscending"></param>
		/// <param name="PageSize"></param>
		/// <param name="PageNum"></param>
		public virtual CEEditorTempUserFilterValues GetSearchByForeignKey(Int32 User_ID, string FilterID, Int32 EntityTypeID, string Keyword, int PageSize, int PageNum, enColEditorTempUserFilterValue SortColumn, bool SortAscending)
		{
			// The argument order differs from GetByForeignKey: Keyword and paging come before the
			// sort settings. Values go to the service in the order they arrive, so swapping
			// PageSize and PageNum at a call site still compiles.
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID,User_ID, FilterID, EntityTypeID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		/// <summary>
		/// Get All
		/// </summary>
		public virtual CEEditorTempUserFilterValues GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		/// <summary>
		/// Get a recordset of EditorTempUserFilterValue, sorted and paged if necessary
		/// </summary>
		/// <param name="Keyword">Keyword to search for</param>
		/// <param name="PageSize">Number of records to return</param>
		/// <param name="PageNum">Current Page</param>
		public virtual CEEditorTempUserFilterValues GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/// <summary>
		/// Get the top result set of EditorTempUserFilterValues
		/// </summary>
		/// <param name="Keyword">Keyword to search for</param>
		/// <param name="TopNum">Number of records to return</param>
		public virtual CEEditorTempUserFilterValues GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Validate the business rules for the record
		/// </summary>
		/// <param name="EditorTempUserFilterValue"></param>
		/// <returns></returns>
		public CValidationResult Validate(CEEditorTempUserFilterValue EditorTempUserFilterValue)
		{
			// Not virtual, so a subclass cannot replace validation when it is called through this
			// type.
			return _service.Validate(CUtils.GetUser().AuthUserID, EditorTempUserFilterValue);
		}

		/// <summary>
		/// Run an action using the generic ServiceAction and return back a single entity
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="action"></param>
		/// <returns></returns>
		public virtual CEEditorTempUserFilterValue PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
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
		public virtual CEEditorTempUserFilterValues PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		#endregion

		#region Singleton
		/// <summary>
		/// Note if you are using a CSCAppSettings, instance would not be available
		/// </summary>
		/// <returns></returns>
		public static CSCEditorTempUserFilterValueBase Instance()
		{
			// This always constructs the base class, never a subclass, so overrides in a derived
			// wrapper are not reached through the object returned here.
			if (_instance == null)
			{
				_instance = new CSCEditorTempUserFilterValueBase();
			}
			// After the first call, every caller gets the same object.
			return _instance;
		}
		#endregion
	}
	#endregion
}
