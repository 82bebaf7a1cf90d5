/*
 * Forwards persistence, lookups, searches, validation and custom actions for
 * classification-platform-component records to one static CSClassificationPlatformComponent
 * object. Each method prefixes the call with the AuthUserID of whatever user CUtils.GetUser()
 * returns at that moment, then hands back the service's result unchanged. Records are identified
 * by a pair of ints, ClassificationPlatform_ID and Component_ID, and the foreign-key queries add a
 * third int, HasMultipleEditorGroups. Instance() returns one lazily created shared wrapper, and
 * every instance, shared or not, uses the same static service.
 */
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using Base.Business.Service;
using Base.Business.Entities;

namespace Base.Service.Client.Generated
{
	public class CSCClassificationPlatformComponentBase
	{
		/// <summary>
		/// Static, so every wrapper instance and subclass talks to this one service object;
		/// replacing it would affect all callers at once.
		/// </summary>
		internal static CSClassificationPlatformComponent _service = new CSClassificationPlatformComponent();
		internal static CSCClassificationPlatformComponentBase _instance = null;

		/// <summary>
		/// The entity is handed over with the user ID and settings; any change the service makes is
		/// visible only through the returned object.
		/// </summary>
		public virtual CEClassificationPlatformComponent Save(CEAppSettings appSettings, CEClassificationPlatformComponent ClassificationPlatformComponent, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformComponent, saveComment);
		}

		public virtual CEClassificationPlatformComponent Save(CEAppSettings appSettings, CEClassificationPlatformComponent ClassificationPlatformComponent, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformComponent, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEClassificationPlatformComponent ClassificationPlatformComponent)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformComponent);
		}

		/// <summary>
		/// Bulk deletion goes through a non-virtual overload, so subclasses overriding the
		/// single-entity Delete do not see collection deletes.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEClassificationPlatformComponents ClassificationPlatformComponents)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ClassificationPlatformComponents);
		}

		/// <summary>
		/// The key has two ints of the same type, so swapping ClassificationPlatform_ID and
		/// Component_ID still compiles but asks the service for a different record.
		/// </summary>
		public virtual CEClassificationPlatformComponent GetByPrimaryKey(int ClassificationPlatform_ID, int Component_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ClassificationPlatform_ID, Component_ID);
		}

		public virtual CEClassificationPlatformComponent GetByPrimaryKey(int ClassificationPlatform_ID, int Component_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ClassificationPlatform_ID, Component_ID, Deep_Load);
		}

		/// <summary>
		/// HasMultipleEditorGroups is an int, not a bool, and is forwarded untouched; its meaning
		/// is decided by the service.
		/// </summary>
		public virtual CEClassificationPlatformComponents GetByForeignKey(int ClassificationPlatform_ID, int Component_ID, int HasMultipleEditorGroups)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ClassificationPlatform_ID, Component_ID, HasMultipleEditorGroups);
		}

		public virtual CEClassificationPlatformComponents GetByForeignKey(int ClassificationPlatform_ID, int Component_ID, int HasMultipleEditorGroups, enColClassificationPlatformComponent SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, ClassificationPlatform_ID, Component_ID, HasMultipleEditorGroups, SortColumn, SortAscending, PageSize, PageNum);
		}

		/// <summary>
		/// Keyword and paging come before the sort arguments here, the reverse of the paged
		/// GetByForeignKey, and the order is kept when forwarding.
		/// </summary>
		public virtual CEClassificationPlatformComponents GetSearchByForeignKey(int ClassificationPlatform_ID, int Component_ID, int HasMultipleEditorGroups, string Keyword, int PageSize, int PageNum, enColClassificationPlatformComponent SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, ClassificationPlatform_ID, Component_ID, HasMultipleEditorGroups, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		public virtual CEClassificationPlatformComponents GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEClassificationPlatformComponents GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/// <summary>
		/// TopNum is passed through as given, so any limit or handling of zero or negative values
		/// is left to the service.
		/// </summary>
		public virtual CEClassificationPlatformComponents GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		public CValidationResult Validate(CEClassificationPlatformComponent ClassificationPlatformComponent)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, ClassificationPlatformComponent);
		}

		public virtual CEClassificationPlatformComponent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

		public virtual CEClassificationPlatformComponents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// The first call creates and caches the wrapper in _instance; later calls return the
		/// cached object without touching the user or service.
		/// </summary>
		public static CSCClassificationPlatformComponentBase Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCClassificationPlatformComponentBase();
			}

			return _instance;
		}
	}
}
