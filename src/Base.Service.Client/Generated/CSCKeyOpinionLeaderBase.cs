using System;
using Base.Business.Entities;
using Base.Business.Service;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	#region CSCKeyOpinionLeaderBase
	/// <summary>
	/// Client Service Wrapper for CSKeyOpinionLeader
	/// </summary>
	public class CSCKeyOpinionLeaderBase
	{
		#region Variables
		/// <summary>
		/// The service object is created once, on first use of this type, and the field is static,
		/// so every instance of this wrapper and of any subclass shares it. Nothing else is held
		/// between calls.
		/// </summary>
		internal static CSKeyOpinionLeader _service = new CSKeyOpinionLeader();
		/// <summary>
		/// Stays null until Instance() is first called.
		/// </summary>
		internal static CSCKeyOpinionLeaderBase _instance = null;
		#endregion

		#region Functions
		/// <summary>
		/// save the KeyOpinionLeader
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="KeyOpinionLeader"></param>
		/// <returns></returns>
		public virtual CEKeyOpinionLeader Save(CEAppSettings appSettings, CEKeyOpinionLeader KeyOpinionLeader, string saveComment)
		{
			// The acting user's ID is fetched on every call, not cached, which lets one shared
			// wrapper serve whichever user is current. This overload always saves shallowly.
			return _service.Save(CUtils.GetUser().AuthUserID,
				appSettings,
				KeyOpinionLeader,
				saveComment,
				false);
		}

		/// <summary>
		/// save the KeyOpinionLeader
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="KeyOpinionLeader"></param>
		/// <returns></returns>
		public virtual CEKeyOpinionLeader Save(CEAppSettings appSettings, CEKeyOpinionLeader KeyOpinionLeader, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,
				appSettings,
				KeyOpinionLeader,
				saveComment,
				deepSave);
		}

		/// <summary>
		/// Delete
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="KeyOpinionLeader"></param>
		public virtual void Delete(CEAppSettings appSettings, CEKeyOpinionLeader KeyOpinionLeader)
		{
			// Virtual, unlike the collection overload below, so a subclass can only replace the
			// single-record delete.
			_service.Delete(CUtils.GetUser().AuthUserID,
				appSettings,
				KeyOpinionLeader);
		}

		/// <summary>
		/// Delete
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="KeyOpinionLeaders"></param>
		public void Delete(CEAppSettings appSettings, CEKeyOpinionLeaders KeyOpinionLeaders)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,
				appSettings,
				KeyOpinionLeaders);
		}

		/// <summary>
		/// get by primary key
		/// </summary>
		/// <param name="KeyOpinionLeader_ID"></param>
		public virtual CEKeyOpinionLeader GetByPrimaryKey(Int32 KeyOpinionLeader_ID)
		{
			// Deep_Load is always false here. The two-argument overload lets the caller choose.
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, false);
		}

		/// <summary>
		/// get by primary key
		/// </summary>
		/// <param name="KeyOpinionLeader_ID"></param>
		/// <param name="Deep_Load"></param>
		public virtual CEKeyOpinionLeader GetByPrimaryKey(Int32 KeyOpinionLeader_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, KeyOpinionLeader_ID, Deep_Load);
		}

		/// <summary>
		/// get by foreign key
		/// </summary>
		/// <param name="Company_User_ID"></param>
		/// <param name="Search"></param>
		/// <param name="HasDevelopmentPlan"></param>
		public virtual CEKeyOpinionLeaders GetByForeignKey(Nullable<Int32> Company_User_ID, string Search, Int32 HasDevelopmentPlan)
		{
			// Company_User_ID is nullable and is passed on as given, null included.
			// HasDevelopmentPlan is an Int32, not a bool.
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID,Company_User_ID, Search, HasDevelopmentPlan);
		}

		/// <summary>
		/// get by foreign key
		/// </summary>
		/// <param name="Company_User_ID"></param>
		/// <param name="Search"></param>
		/// <param name="HasDevelopmentPlan"></param>
		/// <param name="SortColumn"></param>
		/// <param name="SortAscending"></param>
		/// <param name="PageSize"></param>
		/// <param name="PageNum"></param>
		public virtual CEKeyOpinionLeaders GetByForeignKey(Nullable<Int32> Company_User_ID, string Search, Int32 HasDevelopmentPlan, enColKeyOpinionLeader SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID,Company_User_ID, Search, HasDevelopmentPlan, SortColumn, SortAscending, PageSize, PageNum);
		}

		/// <summary>
		/// get search by foreign key
		/// </summary>
		/// <param name="Company_User_ID"></param>
		/// <param name="Search"></param>
		/// <param name="HasDevelopmentPlan"></param>
		/// <param name="SortColumn"></param>
		/// <param name="SortAscending"></param>
		/// <param name="PageSize"></param>
		/// <param name="PageNum"></param>
		public virtual CEKeyOpinionLeaders GetSearchByForeignKey(Nullable<Int32> Company_User_ID, string Search, Int32 HasDevelopmentPlan, string Keyword, int PageSize, int PageNum, enColKeyOpinionLeader SortColumn, bool SortAscending)
		{
			// Keyword and paging come before the sort settings here, the reverse of
			// GetByForeignKey. Swapping PageSize and PageNum at a call site still compiles,
			// because both are int.
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID,Company_User_ID, Search, HasDevelopmentPlan, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		/// <summary>
		/// Get All
		/// </summary>
		public virtual CEKeyOpinionLeaders GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		/// <summary>
		/// Get a recordset of KeyOpinionLeader, sorted and paged if necessary
		/// </summary>
		/// <param name="Keyword">Keyword to search for</param>
		/// <param name="PageSize">Number of records to return</param>
		/// <param name="PageNum">Current Page</param>
		public virtual CEKeyOpinionLeaders GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/// <summary>
		/// Get the top result set of KeyOpinionLeaders
		/// </summary>
		/// <param name="Keyword">Keyword to search for</param>
		/// <param name="TopNum">Number of records to return</param>
		public virtual CEKeyOpinionLeaders GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Validate the business rules for the record
		/// </summary>
		/// <param name="KeyOpinionLeader"></param>
		/// <returns></returns>
		public CValidationResult Validate(CEKeyOpinionLeader KeyOpinionLeader)
		{
			// Not virtual, so a subclass cannot replace validation when it is called through this
			// type.
			return _service.Validate(CUtils.GetUser().AuthUserID, KeyOpinionLeader);
		}

		/// <summary>
		/// Run an action using the generic ServiceAction and return back a single entity
		/// </summary>
		/// <param name="CSCAppSettings.AppSettings"></param>
		/// <param name="action"></param>
		/// <returns></returns>
		public virtual CEKeyOpinionLeader PerformActionSingle(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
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
		public virtual CEKeyOpinionLeaders PerformActionMultiple(CEAppSettings appSettings, Welravia.Library.Entities.IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}
		#endregion

		#region Singleton
		/// <summary>
		/// Note if you are using a CSCAppSettings, instance would not be available
		/// </summary>
		/// <returns></returns>
		public static CSCKeyOpinionLeaderBase Instance()
		{
			// This always constructs the base class, never a subclass, so a derived wrapper's
			// overrides are not reached through the object returned here.
			if (_instance == null)
			{
				_instance = new CSCKeyOpinionLeaderBase();
			}
			// After the first call, every caller gets the same object.
			return _instance;
		}
		#endregion
	}
	#endregion
}
