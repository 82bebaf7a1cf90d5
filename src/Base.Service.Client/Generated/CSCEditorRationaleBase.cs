/*
 * Forwards editor rationale operations to one static CSEditorRationale service. Each method
 * fetches CUtils.GetUser().AuthUserID at call time, places it ahead of the caller's arguments, and
 * returns whatever the service returns, so results follow the user current for that call. The
 * primary key is the single Rationale_ID. Lookups filter on classification, scenario group,
 * situation and platform ids. Instance() returns one lazily created object, and because all state
 * is static, any instance reaches the same service.
 */
namespace Base.Service.Client.Generated
{
	using System.Data.SqlClient;
	using Welravia.Library.Entities;
	using Welravia.Library;
	using Welravia.Web.Utils;

	using Base.Business.Service;
	using Base.Business.Service.Generated;
	using Base.Business.Entities;

	

	public class CSCEditorRationaleBase
	{

		#region Save

		/// <summary>
		/// Passes deepSave as false, so it matches Save(appSettings, EditorRationale, saveComment,
		/// false).
		/// </summary>
		public virtual Base.Business.Entities.CEEditorRationale Save(CEAppSettings appSettings, Base.Business.Entities.CEEditorRationale EditorRationale, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorRationale, saveComment, false);
		}

		/**
		* Save (update) a CEEditorRationale.  If deepSave is true, will also save entity's children/grandchildren/etc.
		*/
		public virtual Base.Business.Entities.CEEditorRationale Save(CEAppSettings appSettings, Base.Business.Entities.CEEditorRationale EditorRationale, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorRationale, saveComment, deepSave);
		}

		#endregion
		#region Delete

		public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEEditorRationale EditorRationale) 
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorRationale);
		}

		/// <summary>
		/// Collection delete, sent to the service as one call. It is not virtual, so it stays fixed
		/// for subclasses that override the single-item Delete.
		/// </summary>
		public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEEditorRationales EditorRationales) 
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorRationales);
		}
		#endregion

		#region GetByPrimaryKey

		/// <summary>
		/// Shallow load: GetByPrimaryKey(12) becomes _service.GetByPrimaryKey(userId, 12, false).
		/// </summary>
		public virtual Base.Business.Entities.CEEditorRationale GetByPrimaryKey(int Rationale_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Rationale_ID, false);
		}

		/**
		* Get a Base.Business.Entities.CEEditorRationale.  If deepLoad is true, will also get entity's children/grandchildren/etc.
		*/
		public virtual Base.Business.Entities.CEEditorRationale GetByPrimaryKey(int Rationale_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Rationale_ID, Deep_Load);
		}

		#endregion
		#region GetByForeignKey

		/// <summary>
		/// The four filter ids are passed in the order classification, scenario group, situation,
		/// platform. Since all are int, a misordered call still compiles, so keep this order when
		/// editing.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorRationales GetByForeignKey(int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID, int FilterPlatformID)
		{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterClassificationID, FilterScenarioGroupID, FilterSituationID, FilterPlatformID);
		}


		/// <summary>
		/// Paged, sorted form: SortColumn and SortAscending come before PageSize and PageNum, the
		/// reverse of GetSearchByForeignKey's order.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorRationales GetByForeignKey(int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID, int FilterPlatformID, Base.Business.Entities.enColEditorRationale SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, FilterClassificationID, FilterScenarioGroupID, FilterSituationID, FilterPlatformID, SortColumn, SortAscending, PageSize, PageNum);
		}

		#endregion
		
		#region GetSearch



		/// <summary>
		/// Adds Keyword between the filter ids and the paging arguments.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorRationales GetSearchByForeignKey(int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID, int FilterPlatformID, string Keyword, int PageSize, int PageNum, Base.Business.Entities.enColEditorRationale SortColumn, bool SortAscending)
		{
				return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, FilterClassificationID, FilterScenarioGroupID, FilterSituationID, FilterPlatformID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		#endregion
		#region GetAll

		public virtual Base.Business.Entities.CEEditorRationales GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		#endregion
		#region GetSearch

		public virtual Base.Business.Entities.CEEditorRationales GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/// <summary>
		/// Same keyword search entry as GetSearch, but takes TopNum instead of PageSize and
		/// PageNum.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorRationales GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}
		#endregion
		#region Validate

		/// <summary>
		/// Not virtual. Only asks the service and returns its CValidationResult; nothing is saved
		/// here.
		/// </summary>
		public CValidationResult Validate(Base.Business.Entities.CEEditorRationale EditorRationale)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, EditorRationale);
		}

		#endregion
		#region Actions

		/// <summary>
		/// Single-entity action returning the typed CEEditorRationale. PerformActionSingleCustom
		/// makes the same kind of call but returns the general CEntityBase.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorRationale PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

		/// <summary>
		/// Returns the typed collection, whereas PerformActionMultipleCustom returns a
		/// CEntityArrayReturn.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorRationales PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		#endregion

		
		#region Instance
		/// <summary>
		/// Created once with the type and shared by every instance, including ones not obtained
		/// through Instance().
		/// </summary>
		internal static CSEditorRationale _service = new CSEditorRationale();
		internal static CSCEditorRationaleBase _instance = null;
		public static CSCEditorRationaleBase Instance()
		{
			// Null only before the first call; once set, the same object is returned every time.
			if ( _instance == null )
			{
				_instance = new CSCEditorRationaleBase();
			}

			return _instance;
		}

		#endregion

	}
}
