/*
 * Passes editor situation rationale operations through to one static CSEditorSituationRationale
 * service. Each method reads CUtils.GetUser().AuthUserID at call time and sends it first, then the
 * caller's arguments in the order given, and returns the service result unchanged. Records are
 * keyed by the pair Situation_ID and Rationale_ID. The foreign-key lookups add classification,
 * scenario group and platform filters to that pair. Instance() supplies one shared object, while
 * the static _service means any instance behaves the same.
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

	

	public class CSCEditorSituationRationaleBase
	{

		#region Save

		/// <summary>
		/// Shallow save, the same as the four-argument overload with deepSave false.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituationRationale Save(CEAppSettings appSettings, Base.Business.Entities.CEEditorSituationRationale EditorSituationRationale, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorSituationRationale, saveComment, false);
		}

		/**
		* Save (update) a CEEditorSituationRationale.  If deepSave is true, will also save entity's children/grandchildren/etc.
		*/
		public virtual Base.Business.Entities.CEEditorSituationRationale Save(CEAppSettings appSettings, Base.Business.Entities.CEEditorSituationRationale EditorSituationRationale, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorSituationRationale, saveComment, deepSave);
		}

		#endregion
		#region Delete

		/// <summary>
		/// Throws NullReferenceException if CUtils.GetUser() returns null, since AuthUserID is read
		/// from it without a check. Every method here reads it the same way.
		/// </summary>
		public virtual void Delete(CEAppSettings appSettings, Base.Business.Entities.CEEditorSituationRationale EditorSituationRationale) 
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorSituationRationale);
		}

		/// <summary>
		/// Non-virtual collection delete in a single service call. Subclasses can override the
		/// single-item Delete but not this one.
		/// </summary>
		public void Delete(CEAppSettings appSettings, Base.Business.Entities.CEEditorSituationRationales EditorSituationRationales) 
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorSituationRationales);
		}
		#endregion

		#region GetByPrimaryKey

		/// <summary>
		/// The two-part key takes Situation_ID first, then Rationale_ID: GetByPrimaryKey(8, 15)
		/// becomes _service.GetByPrimaryKey(userId, 8, 15, false). Both are int, so swapping them
		/// still compiles.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituationRationale GetByPrimaryKey(int Situation_ID, int Rationale_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Situation_ID, Rationale_ID, false);
		}

		/**
		* Get a Base.Business.Entities.CEEditorSituationRationale.  If deepLoad is true, will also get entity's children/grandchildren/etc.
		*/
		public virtual Base.Business.Entities.CEEditorSituationRationale GetByPrimaryKey(int Situation_ID, int Rationale_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, Situation_ID, Rationale_ID, Deep_Load);
		}

		#endregion
		#region GetByForeignKey

		/// <summary>
		/// Takes the key pair plus three filter ids, in the order classification, scenario group,
		/// platform, with no paging.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituationRationales GetByForeignKey(int Situation_ID, int Rationale_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterPlatformID)
		{
				return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Situation_ID, Rationale_ID, FilterClassificationID, FilterScenarioGroupID, FilterPlatformID);
		}


		/// <summary>
		/// The sort arguments come before PageSize and PageNum here, whereas GetSearchByForeignKey
		/// takes the paging arguments first; keep each order when calling.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituationRationales GetByForeignKey(int Situation_ID, int Rationale_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterPlatformID, Base.Business.Entities.enColEditorSituationRationale SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, Situation_ID, Rationale_ID, FilterClassificationID, FilterScenarioGroupID, FilterPlatformID, SortColumn, SortAscending, PageSize, PageNum);
		}

		#endregion
		
		#region GetSearch



		/// <summary>
		/// Keyword follows the five ids and comes before the paging and sort arguments.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituationRationales GetSearchByForeignKey(int Situation_ID, int Rationale_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterPlatformID, string Keyword, int PageSize, int PageNum, Base.Business.Entities.enColEditorSituationRationale SortColumn, bool SortAscending)
		{
				return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Situation_ID, Rationale_ID, FilterClassificationID, FilterScenarioGroupID, FilterPlatformID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
		}

		#endregion
		#region GetAll

		public virtual Base.Business.Entities.CEEditorSituationRationales GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		#endregion
		#region GetSearch

		public virtual Base.Business.Entities.CEEditorSituationRationales GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		public virtual Base.Business.Entities.CEEditorSituationRationales GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}
		#endregion
		#region Validate

		/// <summary>
		/// Not virtual. Hands back the service's CValidationResult and stores nothing here.
		/// </summary>
		public CValidationResult Validate(Base.Business.Entities.CEEditorSituationRationale EditorSituationRationale)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, EditorSituationRationale);
		}

		#endregion
		#region Actions

		/// <summary>
		/// The typed single and multiple action results come from PerformActionSingle and
		/// PerformActionMultiple, while the Custom forms return CEntityBase or CEntityArrayReturn.
		/// All four pass appSettings and the action on as given.
		/// </summary>
		public virtual Base.Business.Entities.CEEditorSituationRationale PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

		public virtual Base.Business.Entities.CEEditorSituationRationales PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		#endregion

		
		#region Instance
		/// <summary>
		/// Created with the type, so all instances, however constructed, share this one service.
		/// </summary>
		internal static CSEditorSituationRationale _service = new CSEditorSituationRationale();
		internal static CSCEditorSituationRationaleBase _instance = null;
		public static CSCEditorSituationRationaleBase Instance()
		{
			// True only until the first call creates the object, which is then returned on every
			// later call.
			if ( _instance == null )
			{
				_instance = new CSCEditorSituationRationaleBase();
			}

			return _instance;
		}

		#endregion

	}
}
