/*
 * Wraps one static CSComponent object so callers can save, delete, load, search, validate and run
 * custom actions on component records without passing a user. Each method fetches AuthUserID from
 * CUtils.GetUser() when it runs and places it first in the forwarded call, returning the service
 * result as is. Component_ID is the primary key, and the foreign-key queries take a nullable
 * LinkEditorForeignType_ID. Instance() gives one lazily created shared wrapper.
 */
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using Base.Business.Service;
using Base.Business.Entities;

namespace Base.Service.Client.Generated
{
	public class CSCComponentBase
	{
		/// <summary>
		/// Shared across all instances because it is static; the wrapper's methods hold no state of
		/// their own.
		/// </summary>
		internal static CSComponent _service = new CSComponent();
		internal static CSCComponentBase _instance = null;

		public virtual CEComponent Save(CEAppSettings appSettings, CEComponent Component, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Component, saveComment);
		}

		/// <summary>
		/// The deepSave flag is passed straight through; this wrapper applies no default and does
		/// no work of its own before or after the save.
		/// </summary>
		public virtual CEComponent Save(CEAppSettings appSettings, CEComponent Component, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, Component, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEComponent Component)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Component);
		}

		public void Delete(CEAppSettings appSettings, CEComponents Components)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, Components);
		}

		public virtual CEComponent GetByPrimaryKey(int Component_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Component_ID);
		}

		public virtual CEComponent GetByPrimaryKey(int Component_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Component_ID, Deep_Load);
		}

		/// <summary>
		/// A null LinkEditorForeignType_ID is forwarded as null rather than converted to zero, so
		/// how an absent key filters results is up to the service.
		/// </summary>
		public virtual CEComponents GetByForeignKey(int? LinkEditorForeignType_ID)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, LinkEditorForeignType_ID);
		}

		public virtual CEComponents GetByForeignKey(int? LinkEditorForeignType_ID, enColComponent SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, LinkEditorForeignType_ID, SortColumn, SortAscending, PageSize, PageNum);
		}

		/// <summary>
		/// Paging values precede the sort column and direction here, unlike the paged
		/// GetByForeignKey, and are forwarded in that same order.
		/// </summary>
		public virtual CEComponents GetSearchByForeignKey(int? LinkEditorForeignType_ID, string Keyword, int PageSize, int PageNum, enColComponent SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, LinkEditorForeignType_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		public virtual CEComponents GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEComponents GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		public virtual CEComponents GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}

		public CValidationResult Validate(CEComponent Component)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, Component);
		}

		/// <summary>
		/// Returns the service's typed single result, while the Custom variants return a
		/// CEntityBase or CEntityArrayReturn for actions whose results are not component entities.
		/// </summary>
		public virtual CEComponent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

		public virtual CEComponents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// The first call creates and caches the wrapper, and later calls reuse it; the cached
		/// object is always CSCComponentBase even if subclasses exist.
		/// </summary>
		public static CSCComponentBase Instance()
		{
			if (_instance == null)
			{
				_instance = new CSCComponentBase();
			}

			return _instance;
		}
	}
}
