/*
 * Exposes the value-message business service to callers while always supplying the current user's
 * AuthUserID, which it reads from CUtils.GetUser() on every call. Each method passes its arguments
 * straight through to one static service object, so callers see that service's results and
 * validation. Foreign-key lookups take three filter ids in a fixed order: editor criteria,
 * permission editor group, all-criteria editor group. Instance() returns one shared client object,
 * and most methods are virtual so a subclass can override them one at a time.
 */
#region using

using System.Web;

using Welravia.Library;
using Welravia.Library.Entities;

using Base.Business.Service.Generated;
using Base.Business.Entities;

using Welravia.Web.Utils;

#endregion

namespace Base.Service.Client.Generated
{
    public class CSCValueMessageBase
	{
		/// <summary>
		/// Constructed once when the type initializes. Every instance of this class or a subclass
		/// calls through this same service.
		/// </summary>
		internal static Base.Business.Service.CSValueMessage _service = new Base.Business.Service.CSValueMessage();
		/// <summary>
		/// Stays null until the first Instance() call. It is internal, so code in the assembly can
		/// also set it.
		/// </summary>
		internal static CSCValueMessageBase _instance = null;

		/// <summary>
		/// Passes false for deepSave, so only a shallow save reaches the service.
		/// </summary>
		public virtual CEValueMessage Save(CEAppSettings appSettings, CEValueMessage ValueMessage, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ValueMessage, saveComment, false);
		}

		public virtual CEValueMessage Save(CEAppSettings appSettings, CEValueMessage ValueMessage, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, ValueMessage, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEValueMessage ValueMessage)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ValueMessage);
		}

		/// <summary>
		/// Sends the whole collection to the service in one call. It is not virtual, so subclasses
		/// cannot override bulk deletion.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEValueMessages ValueMessages)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, ValueMessages);
		}

		/// <summary>
		/// Loads by the single key ValueMessage_ID. This overload passes false for Deep_Load.
		/// </summary>
		public virtual CEValueMessage GetByPrimaryKey(int ValueMessage_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ValueMessage_ID, false);
		}

		public virtual CEValueMessage GetByPrimaryKey(int ValueMessage_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, ValueMessage_ID, Deep_Load);
		}

		/// <summary>
		/// The three ids are all ints and are passed in this order. Swapping two of them still
		/// compiles but filters on the wrong columns.
		/// </summary>
		public virtual CEValueMessages GetByForeignKey(	int FilterEditorCriteriaID, 
	int FilterPermissionEditorGroupID, 
	int FilterAllCriteriaEditorGroupID)
		{
		return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, 	FilterEditorCriteriaID, 	FilterPermissionEditorGroupID, 	FilterAllCriteriaEditorGroupID);
		}

		/// <summary>
		/// Sort column and direction come before page size and number here, while
		/// GetSearchByForeignKey takes page size and number first.
		/// </summary>
		public virtual CEValueMessages GetByForeignKey(	int FilterEditorCriteriaID, 
	int FilterPermissionEditorGroupID, 
	int FilterAllCriteriaEditorGroupID, 
			enColValueMessage SortColumn, 
			bool SortAscending, 
			int PageSize, 
			int PageNum
		)
		{
		return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, 	FilterEditorCriteriaID, 	FilterPermissionEditorGroupID, 	FilterAllCriteriaEditorGroupID, 		SortColumn, 
		SortAscending, 
		PageSize, 
		PageNum);
		}

		public virtual CEValueMessages GetSearchByForeignKey(int FilterEditorCriteriaID, 
	int FilterPermissionEditorGroupID, 
	int FilterAllCriteriaEditorGroupID, 
			string Keyword,
			int PageSize,
			int PageNum,
			enColValueMessage SortColumn,
			bool SortAscending)
		{
		return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, 	FilterEditorCriteriaID, 	FilterPermissionEditorGroupID, 	FilterAllCriteriaEditorGroupID, 		Keyword,
		PageSize,
		PageNum, 
		SortColumn,
		SortAscending);
		}
		public virtual CEValueMessages GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEValueMessages GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/// <summary>
		/// TopNum caps the number of matches returned, and there is no page number for reaching
		/// later results.
		/// </summary>
		public virtual CEValueMessages GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}
		
		/// <summary>
		/// Not virtual. The service's CValidationResult is returned untouched, and nothing is
		/// saved.
		/// </summary>
		public CValidationResult Validate(CEValueMessage ValueMessage)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, ValueMessage);
			
		}

		public virtual CEValueMessage PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Returns CEntityArrayReturn instead of CEValueMessages, so the action's result need not
		/// be value messages.
		/// </summary>
		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEValueMessages PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Creates the shared CSCValueMessageBase on the first call and returns it from then on. It
		/// always constructs this base type.
		/// </summary>
		public static CSCValueMessageBase Instance()
		{
			if (_instance == null) {
				_instance = new CSCValueMessageBase();
			}
			return _instance;
		}
	}
}
