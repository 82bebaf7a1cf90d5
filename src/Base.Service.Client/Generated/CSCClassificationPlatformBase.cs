/*
 * Exposes saving, deleting, lookups, searches, validation and custom actions for
 * classification-platform records by forwarding each call to one static CSClassificationPlatform
 * object. Every method reads the current user's AuthUserID from CUtils.GetUser() at call time and
 * passes it first, so callers never supply an identity and the same wrapper serves whichever user
 * is current. Writes and actions also pass the caller's CEAppSettings; reads and Validate do not.
 * Instance() lazily creates one shared wrapper, but the public constructor still permits others,
 * and every instance shares the same static service.
 */
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using Base.Business.Service;
using Base.Business.Entities;

namespace Base.Service.Client.Generated
{
	public class CSCClassificationPlatformBase
	{
		/// <summary>
		/// Built once when the type is initialised and shared by every instance, including
		/// subclasses and objects made with new, so the wrapper itself keeps no per-instance state.
		/// </summary>
		internal static CSClassificationPlatform _service = new CSClassificationPlatform();
		internal static CSCClassificationPlatformBase _instance = null;

		/// <summary>
		/// Passes no deep-save flag, leaving that choice to the service's own three-argument
		/// overload rather than defaulting it here.
		/// </summary>
		public virtual CEClassificationPlatform Save(CEAppSettings appSettings, CEClassificationPlatform ClassificationPlatform, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatform, saveComment);
		}

		public virtual CEClassificationPlatform Save(CEAppSettings appSettings, CEClassificationPlatform ClassificationPlatform, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatform, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEClassificationPlatform ClassificationPlatform)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatform);
		}

		/// <summary>
		/// Unlike the single-entity Delete this overload is not virtual, so a subclass cannot
		/// intercept bulk deletes through it.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEClassificationPlatforms ClassificationPlatforms)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatforms);
		}

		public virtual CEClassificationPlatform GetByPrimaryKey(int ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ID);
		}

		public virtual CEClassificationPlatform GetByPrimaryKey(int ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ID, Deep_Load);
		}

		public virtual CEClassificationPlatforms GetByForeignKey(int Classification_ID, int Platform_ID)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, Platform_ID);
		}

		/// <summary>
		/// Sorting and paging values are forwarded in the order received: sort column, direction,
		/// page size, page number.
		/// </summary>
		public virtual CEClassificationPlatforms GetByForeignKey(int Classification_ID, int Platform_ID, enColClassificationPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, Platform_ID, SortColumn, SortAscending, PageSize, PageNum);
		}

		/// <summary>
		/// The parameter order differs from the paged GetByForeignKey: keyword, page size, page
		/// number, then sort column and direction, all passed through unchanged.
		/// </summary>
		public virtual CEClassificationPlatforms GetSearchByForeignKey(int Classification_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColClassificationPlatform SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, Platform_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		public virtual CEClassificationPlatforms GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEClassificationPlatforms GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		public virtual CEClassificationPlatforms GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		/// <summary>
		/// Not virtual, and it takes no CEAppSettings, unlike Save, so validation is checked only
		/// against the current user.
		/// </summary>
		public CValidationResult Validate(CEClassificationPlatform ClassificationPlatform)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, ClassificationPlatform);
		}

		public virtual CEClassificationPlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

		public virtual CEClassificationPlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// The first call stores a new wrapper in the static _instance, and every later call
		/// returns that same object, which is always this base type, never a subclass.
		/// </summary>
		public static CSCClassificationPlatformBase Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCClassificationPlatformBase();
			}

			return _instance;
		}
	}
}
