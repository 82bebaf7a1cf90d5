/*
 * Routes editor situation reads, writes, searches and actions to one static CSEditorSituation
 * service. Each method looks up CUtils.GetUser().AuthUserID when called, sends it first with the
 * remaining arguments in their given order, and returns the service result as is. Situations are
 * keyed by Situation_ID alone and filtered by Classification_ID and ScenarioGroup_ID. The shared
 * object comes from Instance(), yet all state is static, so every instance uses the same service.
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

	

	public class CSCEditorSituationBase
	{

		#region Save

		/// <summary>
		/// deepSave is fixed to false here; use the four-argument overload to request a deep save.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituation Save(CEAppSettings appSettings, Base.Business.Entities.CEEditorSituation EditorSituation, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorSituation, saveComment, false);
		}

		/**
		* Save (update) a CEEditorSituation.  If deepSave is true, will also save entity's children/grandchildren/etc.
		*/
		public virtual Base.Business.Entities.CEEditorSituation Save(CEAppSettings appSettings, Base.Business.Entities.CEEditorSituation EditorSituation, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorSituation, saveComment, deepSave);
		}

		#endregion
		#region Delete

		/// <summary>
		/// The user lookup dereferences GetUser() directly, so a null result throws
		/// NullReferenceException before any delete reaches the service.
		/// </summary>
		public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEEditorSituation EditorSituation) 
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorSituation);
		}

		/// <summary>
		/// Deletes the collection in one service call. Unlike the single-item Delete, it is not
		/// virtual.
		/// </summary>
		public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEEditorSituations EditorSituations) 
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorSituations);
		}
		#endregion

		#region GetByPrimaryKey

		/// <summary>
		/// For Situation_ID 40 this calls _service.GetByPrimaryKey(userId, 40, false), a shallow
		/// load.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituation GetByPrimaryKey(int Situation_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Situation_ID, false);
		}

		/**
		* Get a Base.Business.Entities.CEEditorSituation.  If deepLoad is true, will also get entity's children/grandchildren/etc.
		*/
		public virtual Base.Business.Entities.CEEditorSituation GetByPrimaryKey(int Situation_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Situation_ID, Deep_Load);
		}

		#endregion
		#region GetByForeignKey

		/// <summary>
		/// Filters by the two parent ids, Classification_ID then ScenarioGroup_ID, with no paging.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituations GetByForeignKey(int Classification_ID, int ScenarioGroup_ID)
		{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID);
		}


		/// <summary>
		/// The paging and sort arguments sit after the ids as SortColumn, SortAscending, PageSize,
		/// PageNum.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituations GetByForeignKey(int Classification_ID, int ScenarioGroup_ID, Base.Business.Entities.enColEditorSituation SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, SortColumn, SortAscending, PageSize, PageNum);
		}

		#endregion
		
		#region GetSearch



		/// <summary>
		/// Here PageSize and PageNum come before SortColumn and SortAscending, the opposite of the
		/// paged GetByForeignKey.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituations GetSearchByForeignKey(int Classification_ID, int ScenarioGroup_ID, string Keyword, int PageSize, int PageNum, Base.Business.Entities.enColEditorSituation SortColumn, bool SortAscending)
		{
				return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Classification_ID, ScenarioGroup_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		#endregion
		#region GetAll

		/// <summary>
		/// No filter or paging is passed, only the user id.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituations GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		#endregion
		#region GetSearch

		/// <summary>
		/// Keyword search with paging; GetSearchTop below takes a TopNum count instead.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituations GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		public virtual Base.Business.Entities.CEEditorSituations GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}
		#endregion
		#region Validate

		/// <summary>
		/// Not virtual. Returns the service's CValidationResult and saves nothing itself.
		/// </summary>
		public CValidationResult Validate(Base.Business.Entities.CEEditorSituation EditorSituation)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, EditorSituation);
		}

		#endregion
		#region Actions

		public virtual Base.Business.Entities.CEEditorSituation PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// The Custom action forms return the general CEntityBase or CEntityArrayReturn rather than
		/// CEEditorSituation types, so callers receive the base types.
		/// </summary>
		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual Base.Business.Entities.CEEditorSituations PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		#endregion

		
		#region Instance
		/// <summary>
		/// Created with the type and shared across all instances of this class.
		/// </summary>
		internal static CSEditorSituation _service = new CSEditorSituation();
		internal static CSCEditorSituationBase _instance = null;
		public static CSCEditorSituationBase Instance()
		{
			// Creates the object on the first call only; later calls return it unchanged.
			if ( _instance == null )
			{
				_instance = new CSCEditorSituationBase();
			}

			return _instance;
		}

		#endregion

	}
}
