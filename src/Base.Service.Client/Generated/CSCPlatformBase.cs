/*
 * Gives callers save, delete, lookup, search, validation and action calls for platform records,
 * each forwarded to one static CSPlatform object with the current user's AuthUserID prepended.
 * CUtils.GetUser() is consulted on every call, not cached, so each request runs under whoever is
 * current at that moment. The foreign-key queries filter by FilterClassificationID and
 * FilterEditorGroupID rather than by a column of the platform itself. Instance() returns one
 * lazily created shared wrapper.
 */
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using Base.Business.Service;
using Base.Business.Entities;

namespace Base.Service.Client.Generated
{
	public class CSCPlatformBase
	{
		/// <summary>
		/// One service object, created with the type and shared by every wrapper instance and
		/// subclass.
		/// </summary>
		internal static CSPlatform _service = new CSPlatform();
		internal static CSCPlatformBase _instance = null;

		public virtual CEPlatform Save(CEAppSettings appSettings, CEPlatform Platform, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Platform, saveComment);
		}

		public virtual CEPlatform Save(CEAppSettings appSettings, CEPlatform Platform, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Platform, saveComment, deepSave);
		}

		/// <summary>
		/// Virtual, so a subclass can add behaviour around single deletes; the collection overload
		/// below cannot be overridden.
		/// </summary>
		public virtual void Delete(CEAppSettings appSettings, CEPlatform Platform)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Platform);
		}

		public void Delete(CEAppSettings appSettings, CEPlatforms Platforms)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Platforms);
		}

		public virtual CEPlatform GetByPrimaryKey(int Platform_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Platform_ID);
		}

		public virtual CEPlatform GetByPrimaryKey(int Platform_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Platform_ID, Deep_Load);
		}

		/// <summary>
		/// Both filters are plain ints passed in this order, so swapping them compiles but filters
		/// by the wrong values.
		/// </summary>
		public virtual CEPlatforms GetByForeignKey(int FilterClassificationID, int FilterEditorGroupID)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterClassificationID, FilterEditorGroupID);
		}

		public virtual CEPlatforms GetByForeignKey(int FilterClassificationID, int FilterEditorGroupID, enColPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterClassificationID, FilterEditorGroupID, SortColumn, SortAscending, PageSize, PageNum);
		}

		/// <summary>
		/// Keyword, page size and page number come before the sort column and direction, the
		/// reverse of the paged GetByForeignKey above.
		/// </summary>
		public virtual CEPlatforms GetSearchByForeignKey(int FilterClassificationID, int FilterEditorGroupID, string Keyword, int PageSize, int PageNum, enColPlatform SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, FilterClassificationID, FilterEditorGroupID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		public virtual CEPlatforms GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		/// <summary>
		/// Unlike GetSearchByForeignKey, this search takes no sort arguments and no filter IDs, so
		/// ordering is whatever the service returns.
		/// </summary>
		public virtual CEPlatforms GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		public virtual CEPlatforms GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Not virtual and takes no CEAppSettings; only the user ID and the platform reach the
		/// service.
		/// </summary>
		public CValidationResult Validate(CEPlatform Platform)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, Platform);
		}

		public virtual CEPlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEPlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// The first call creates and stores the wrapper, and every later call returns that stored
		/// object.
		/// </summary>
		public static CSCPlatformBase Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCPlatformBase();
			}

			return _instance;
		}
	}
}
