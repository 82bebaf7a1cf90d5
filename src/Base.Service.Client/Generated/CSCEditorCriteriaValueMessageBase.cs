/*
 * Forwards create, read, search, validate and action requests for records that tie an editor
 * criteria to a value message, each under the current user's AuthUserID. Every method calls
 * CUtils.GetUser() afresh instead of caching the id, so each request runs as whichever user is
 * current at that moment. Behind all calls sits one static business-service instance, and
 * Instance() hands out one shared client object. Overloads that lack a deep flag pass false to the
 * service, which makes shallow saving and loading the default.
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
    public class CSCEditorCriteriaValueMessageBase
	{
		/// <summary>
		/// Static and created at type initialization, so this object is shared by every client
		/// instance and is never replaced by the class itself.
		/// </summary>
		internal static Base.Business.Service.CSEditorCriteriaValueMessage _service = new Base.Business.Service.CSEditorCriteriaValueMessage();
		/// <summary>
		/// Remains null until Instance() first runs. Because it is internal, other code in the
		/// assembly can read or assign it.
		/// </summary>
		internal static CSCEditorCriteriaValueMessageBase _instance = null;

		public virtual CEEditorCriteriaValueMessage Save(CEAppSettings appSettings, CEEditorCriteriaValueMessage EditorCriteriaValueMessage, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorCriteriaValueMessage, saveComment, false);
		}

		/// <summary>
		/// Same call as the three-argument Save, except that the caller decides deepSave. The
		/// three-argument overload always passes false.
		/// </summary>
		public virtual CEEditorCriteriaValueMessage Save(CEAppSettings appSettings, CEEditorCriteriaValueMessage EditorCriteriaValueMessage, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorCriteriaValueMessage, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEEditorCriteriaValueMessage EditorCriteriaValueMessage)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorCriteriaValueMessage);
		}

		/// <summary>
		/// Deletes a whole collection in one service call. This overload is not virtual, unlike its
		/// single-entity sibling, so subclasses cannot override it.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorCriteriaValueMessages EditorCriteriaValueMessages)
		{
			_service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorCriteriaValueMessages);
		}

		/// <summary>
		/// EditorCriteria_ID and ValueMessage_ID together identify one record, and the service
		/// loads it without its related data because Deep_Load is false.
		/// </summary>
		public virtual CEEditorCriteriaValueMessage GetByPrimaryKey(int EditorCriteria_ID, int ValueMessage_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID, ValueMessage_ID, false);
		}

		public virtual CEEditorCriteriaValueMessage GetByPrimaryKey(int EditorCriteria_ID, int ValueMessage_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID, ValueMessage_ID, Deep_Load);
		}

		public virtual CEEditorCriteriaValueMessages GetByForeignKey(	int EditorCriteria_ID, 
	int ValueMessage_ID)
		{
		return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, 	EditorCriteria_ID, 	ValueMessage_ID);
		}

		/// <summary>
		/// The paging arguments follow the sort arguments here, but GetSearchByForeignKey puts
		/// PageSize and PageNum before SortColumn and SortAscending. Keep this in mind when
		/// switching between the two methods.
		/// </summary>
		public virtual CEEditorCriteriaValueMessages GetByForeignKey(	int EditorCriteria_ID, 
	int ValueMessage_ID, 
			enColEditorCriteriaValueMessage SortColumn, 
			bool SortAscending, 
			int PageSize, 
			int PageNum
		)
		{
		return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, 	EditorCriteria_ID, 	ValueMessage_ID, 		SortColumn, 
		SortAscending, 
		PageSize, 
		PageNum);
		}

		public virtual CEEditorCriteriaValueMessages GetSearchByForeignKey(int EditorCriteria_ID, 
	int ValueMessage_ID, 
			string Keyword,
			int PageSize,
			int PageNum,
			enColEditorCriteriaValueMessage SortColumn,
			bool SortAscending)
		{
		return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, 	EditorCriteria_ID, 	ValueMessage_ID, 		Keyword,
		PageSize,
		PageNum, 
		SortColumn,
		SortAscending);
		}
		public virtual CEEditorCriteriaValueMessages GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEEditorCriteriaValueMessages GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
		}

		/// <summary>
		/// TopNum bounds the number of matches. There is no page number, so this overload only
		/// returns the first block of results.
		/// </summary>
		public virtual CEEditorCriteriaValueMessages GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
		}
		
		/// <summary>
		/// Returns the service's verdict without acting on it. Callers must check the
		/// CValidationResult themselves before saving.
		/// </summary>
		public CValidationResult Validate(CEEditorCriteriaValueMessage EditorCriteriaValueMessage)
		{
			return _service.Validate(CUtils.GetUser().AuthUserID, EditorCriteriaValueMessage);
			
		}

		public virtual CEEditorCriteriaValueMessage PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// Returns CEntityBase rather than CEEditorCriteriaValueMessage, so the action can yield a
		/// different entity type.
		/// </summary>
		public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		public virtual CEEditorCriteriaValueMessages PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
		{
			return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
		}

		/// <summary>
		/// The first call builds the object and stores it in _instance, and every later call
		/// returns the stored object.
		/// </summary>
		public static CSCEditorCriteriaValueMessageBase Instance()
		{
			if (_instance == null) {
				_instance = new CSCEditorCriteriaValueMessageBase();
			}
			return _instance;
		}
	}
}
