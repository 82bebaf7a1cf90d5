using System;
using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	#region CSCKeyOpinionLeaderPlatformBase
	/// <summary>
	/// Client Service Wrapper for CSKeyOpinionLeaderPlatform
	/// </summary>
	public class CSCKeyOpinionLeaderPlatformBase
	{
		#region Variables
		/// <summary>
		/// The service object is created once, on first use of this type, and the field is static,
		/// so every instance of this wrapper and of any subclass shares it. The wrapper holds no
		/// other state.
		/// </summary>
		internal static CSKeyOpinionLeaderPlatform _service = new CSKeyOpinionLeaderPlatform();
		/// <summary>
		/// Stays null until Instance() is first called.
		/// </summary>
		internal static CSCKeyOpinionLeaderPlatformBase _instance = null;
		#endregion

		#region Functions
		/// <summary>
		/// save the KeyOpinionLeaderPlatform
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="KeyOpinionLeaderPlatform"></param>
		/// <returns></returns>
		public virtual CEKeyOpinionLeaderPlatform Save(CEAppSettings appSettings, CEKeyOpinionLeaderPlatform KeyOpinionLeaderPlatform, string saveComment)
		{
			// The acting user's ID is read on every call rather than stored, so one shared wrapper
			// can serve whichever user is current. This overload always passes false for deepSave.
			return _service.Save(CUtils.GetUser().AuthUserID,
				appSettings,
				KeyOpinionLeaderPlatform,
				saveComment,
				false);
		}

		/// <summary>
		/// save the KeyOpinionLeaderPlatform
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="KeyOpinionLeaderPlatform"></param>
		/// <returns></returns>
		public virtual CEKeyOpinionLeaderPlatform Save(CEAppSettings appSettings, CEKeyOpinionLeaderPlatform KeyOpinionLeaderPlatform, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,
				appSettings,
				KeyOpinionLeaderPlatform,
				saveComment,
				deepSave);
		}

		/// <summary>
		/// Delete
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="KeyOpinionLeaderPlatform"></param>
		public virtual void Delete(CEAppSettings appSettings, CEKeyOpinionLeaderPlatform KeyOpinionLeaderPlatform)
		{
			// Virtual, while the collection overload below is not, so a subclass can only replace
			// the single-record delete.
			_service.Delete(CUtils.GetUser().AuthUserID,
				appSettings,
				KeyOpinionLeaderPlatform);
		}

		/// <summary>
		/// Delete
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="KeyOpinionLeaderPlatforms"></param>
		public void Delete(CEAppSettings appSettings, CEKeyOpinionLeaderPlatforms KeyOpinionLeaderPlatforms)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,
				appSettings,
				KeyOpinionLeaderPlatforms);
		}

		/// <summary>
		/// get by primary key
		/// </summary>
		/// <param name="KeyOpinionLeader_ID"></param>
		/// <param name="Platform_ID"></param>
		public virtual CEKeyOpinionLeaderPlatform GetByPrimaryKey(Int32 KeyOpinionLeader_ID, Int32 Platform_ID)
		{
			// The key has two parts, KeyOpinionLeader_ID and Platform_ID, and both are required.
			// Deep_Load is always false here.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Platform_ID, false);
		}

		/// <summary>
		/// get by primary key
		/// </summary>
		/// <param name="KeyOpinionLeader_ID"></param>
		/// <param name="Platform_ID"></param>
		/// <param name="Deep_Load"></param>
		public virtual CEKeyOpinionLeaderPlatform GetByPrimaryKey(Int32 KeyOpinionLeader_ID, Int32 Platform_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Platform_ID, Deep_Load);
		}

		/// <summary>
		/// get by foreign key
		/// </summary>
		/// <param name="KeyOpinionLeader_ID"></param>
		/// <param name="Platform_ID"></param>
		public virtual CEKeyOpinionLeaderPlatforms GetByForeignKey(Int32 KeyOpinionLeader_ID, Int32 Platform_ID)
		{
			// Takes the same two IDs as GetByPrimaryKey but returns a collection rather than a
			// single record.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID,KeyOpinionLeader_ID, Platform_ID);
		}

		/// <summary>
		/// get by foreign key
		/// </summary>
		/// <param name="KeyOpinionLeader_ID"></param>
		/// <param name="Platform_ID"></param>
		/// <param name="SortColumn"></param>
		/// <param name="SortAscending"></param>
		/// <param name="PageSize"></param>
		/// <param name="PageNum"></param>
		public virtual CEKeyOpinionLeaderPlatforms GetByForeignKey(Int32 KeyOpinionLeader_ID, Int32 Platform_ID, enColKeyOpinionLeaderPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID,KeyOpinionLeader_ID, Platform_ID, SortColumn, SortAscending, PageSize, PageNum);
		}

		/// <summary>
		/// get search by foreign key
		/// </summary>
		/// <param name="KeyOpinionLeader_ID"></param>
		/// <param name="Platform_ID"></param>
		/// <param name="SortColumn"></param>
		/// <param name="SortAscending"></param>
		/// <param name="PageSize"></param>
		/// <param name="PageNum"></param>
		public virtual CEKeyOpinionLeaderPlatforms GetSearchByForeignKey(Int32 KeyOpinionLeader_ID, Int32 Platform_ID, string Keyword, int PageSize, int PageNum, enColKeyOpinionLeaderPlatform SortColumn, bool SortAscending)
		{
			// Keyword and paging come before the sort settings, the reverse of GetByForeignKey.
			// KeyOpinionLeader_ID and Platform_ID are both Int32, as are PageSize and PageNum, so
			// swapped arguments in either pair still compile.
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID,KeyOpinionLeader_ID, Platform_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		/// <summary>
		/// Get All
		/// </summary>
		public virtual CEKeyOpinionLeaderPlatforms GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		/// <summary>
		/// Get a recordset of KeyOpinionLeaderPlatform, sorted and paged if necessary
		/// </summary>
		/// <param name="Keyword">Keyword to search for</param>
		/// <param name="PageSize">Number of records to return</param>
		/// <param name="PageNum">Current Page</param>
		public virtual CEKeyOpinionLeaderPlatforms GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/// <summary>
		/// Get the top result set of KeyOpinionLeaderPlatforms
		/// </summary>
		/// <param name="Keyword">Keyword to search for</param>
		/// <param name="TopNum">Number of records to return</param>
		public virtual CEKeyOpinionLeaderPlatforms GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Validate the business rules for the record
		/// </summary>
		/// <param name="KeyOpinionLeaderPlatform"></param>
		/// <returns></returns>
		public CValidationResult Validate(CEKeyOpinionLeaderPlatform KeyOpinionLeaderPlatform)
		{
			// Not virtual, so a subclass cannot replace validation when it is called through this
			// type.
			return _service.Validate(CUtils.GetUser().AuthUserID, KeyOpinionLeaderPlatform);
		}

		/// <summary>
		/// Run an action using the generic ServiceAction and return back a single entity
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="action"></param>
		/// <returns></returns>
		public virtual CEKeyOpinionLeaderPlatform PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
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
		public virtual CEKeyOpinionLeaderPlatforms PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		#endregion

		#region Singleton
		/// <summary>
		/// Note if you are using a CSCAppSettings, instance would not be available
		/// </summary>
		/// <returns></returns>
		public static CSCKeyOpinionLeaderPlatformBase Instance()
		{
			// This always constructs the base class, never a subclass, so overrides in a derived
			// wrapper are not reached through the object returned here.
			if (_instance == null)
			{
				_instance = new CSCKeyOpinionLeaderPlatformBase();
			}
			// After the first call, every caller gets the same object.
			return _instance;
		}
		#endregion
	}
	#endregion
}
