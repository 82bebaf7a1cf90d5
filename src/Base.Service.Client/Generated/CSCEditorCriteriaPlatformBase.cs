/*
 * Forwards operations on editor criteria platform records to one static CSEditorCriteriaPlatform
 * service. Each call first takes the AuthUserID from CUtils.GetUser(), at call time, and passes it
 * as the leading argument. Records are identified by the pair EditorCriteria_ID and Platform_ID,
 * which is used both for single-record lookups and for foreign-key list queries. Results and any
 * exceptions come straight from the service, and Instance() hands out one shared wrapper object.
 */
using System.Data.Common;

using Welravia.Library;
using Welravia.Library.Entities;
using Welravia.Web.Utils;

using Base.Business.Entities;
using Base.Business.Service;

namespace Base.Service.Client.Generated
{
	public class CSCEditorCriteriaPlatformBase
	{
		/// <summary>
		/// Passes false for deepSave, giving a shallow save.
		/// </summary>
		public virtual CEEditorCriteriaPlatform Save(CEAppSettings appSettings, CEEditorCriteriaPlatform EditorCriteriaPlatform, string saveComment)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,appSettings, EditorCriteriaPlatform, saveComment, false);
		}

		public virtual CEEditorCriteriaPlatform Save(CEAppSettings appSettings, CEEditorCriteriaPlatform EditorCriteriaPlatform, string saveComment, bool deepSave)
		{
			return _service.Save(CUtils.GetUser().AuthUserID,appSettings, EditorCriteriaPlatform, saveComment, deepSave);
		}

		public virtual void Delete(CEAppSettings appSettings, CEEditorCriteriaPlatform EditorCriteriaPlatform)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,appSettings, EditorCriteriaPlatform);
		}

		/// <summary>
		/// This collection overload is not virtual, unlike the single-record Delete, so subclasses
		/// cannot override it.
		/// </summary>
		public void Delete(CEAppSettings appSettings, CEEditorCriteriaPlatforms EditorCriteriaPlatforms)
		{
			_service.Delete(CUtils.GetUser().AuthUserID,appSettings, EditorCriteriaPlatforms);
		}

		/// <summary>
		/// The key has two parts and the order of the arguments matters: EditorCriteria_ID comes
		/// first and Platform_ID second, just as they are passed on. Deep_Load is fixed to false.
		/// </summary>
		public virtual CEEditorCriteriaPlatform GetByPrimaryKey(int EditorCriteria_ID,int Platform_ID)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID,Platform_ID, false);
		}

		public virtual CEEditorCriteriaPlatform GetByPrimaryKey(int EditorCriteria_ID,int Platform_ID, bool Deep_Load)
		{
			return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID,Platform_ID, Deep_Load);
		}

		/// <summary>
		/// Takes the same two IDs as GetByPrimaryKey but returns the CEEditorCriteriaPlatforms
		/// collection type rather than a single record.
		/// </summary>
		public virtual CEEditorCriteriaPlatforms GetByForeignKey(int EditorCriteria_ID,int Platform_ID)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID,Platform_ID);
		}

		public virtual CEEditorCriteriaPlatforms GetByForeignKey(int EditorCriteria_ID,int Platform_ID, enColEditorCriteriaPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
		{
			return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID,Platform_ID, SortColumn, SortAscending, PageSize,  PageNum);
		}

		/// <summary>
		/// Parameter order differs from the paged GetByForeignKey: here Keyword, PageSize and
		/// PageNum come before SortColumn and SortAscending.
		/// </summary>
		public virtual CEEditorCriteriaPlatforms GetSearchByForeignKey(int EditorCriteria_ID,int Platform_ID, string Keyword, int PageSize, int PageNum, enColEditorCriteriaPlatform SortColumn, bool SortAscending)
		{
			return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID,Platform_ID, Keyword, PageSize,  PageNum, SortColumn, SortAscending);
		}

		public virtual CEEditorCriteriaPlatforms GetAll()
		{
			return _service.GetAll(CUtils.GetUser().AuthUserID);
		}

		public virtual CEEditorCriteriaPlatforms GetSearch(string Keyword, int PageSize, int PageNum)
		{
			return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword,  PageSize,  PageNum);
		}

		public virtual CEEditorCriteriaPlatforms GetSearchTop(string Keyword, int TopNum)
		{
			return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword,  TopNum);
		}

        /// <summary>
        /// Not virtual, so a subclass cannot replace validation through this wrapper. The
        /// CValidationResult comes from the service unchanged.
        /// </summary>
        public CValidationResult Validate(CEEditorCriteriaPlatform EditorCriteriaPlatform)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID,EditorCriteriaPlatform);
        }

        public virtual CEEditorCriteriaPlatform PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingle(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        /// <summary>
        /// Declared to return CEntityBase rather than CEEditorCriteriaPlatform, so a caller that
        /// needs the specific type has to check or cast the result.
        /// </summary>
        public virtual CEntityBase PerformActionSingleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionSingleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEntityArrayReturn PerformActionMultipleCustom(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultipleCustom(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        public virtual CEEditorCriteriaPlatforms PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

		/// <summary>
		/// A single static service object, created at type initialization and shared by every
		/// wrapper object.
		/// </summary>
		internal static CSEditorCriteriaPlatform _service = new CSEditorCriteriaPlatform();
			
		internal static CSCEditorCriteriaPlatformBase _instance = null;

        /// <summary>
        /// Lazy creation: new happens only while _instance is null, so later calls get the same
        /// object back.
        /// </summary>
        public static CSCEditorCriteriaPlatformBase Instance()
        {
            if(_instance == null)
            {
                _instance = new CSCEditorCriteriaPlatformBase();
            }

            return _instance;
        }
	}
}
