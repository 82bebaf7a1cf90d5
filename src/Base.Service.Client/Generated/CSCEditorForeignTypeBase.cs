/*
 * Forwards editor-foreign-type operations to one shared CSEditorForeignType object, adding the
 * current user's AuthUserID as the first argument of each call. The ID is read through
 * CUtils.GetUser() on every call, not cached. Results come back unchanged. Overloads without a
 * deep flag pass false. Instance() lazily builds one object and reuses it for later callers.
 */
using Welravia.Library.Entities;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	public class CSCEditorForeignTypeBase
	{
		/// <summary>
		/// Static and created when the class is first initialized. It is shared by every object of
		/// this class and its subclasses.
		/// </summary>
		internal static CSEditorForeignType _service = new CSEditorForeignType();
		/// <summary>
		/// Null until Instance() runs for the first time.
		/// </summary>
		internal static CSCEditorForeignTypeBase _instance = null;

        #region save

        /// <summary>
        /// Same as the deepSave overload with false.
        /// </summary>
        public virtual CEEditorForeignType Save(CEAppSettings appSettings, CEEditorForeignType EditorForeignType, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorForeignType, saveComment, false);
        }

        public virtual CEEditorForeignType Save(CEAppSettings appSettings, CEEditorForeignType EditorForeignType, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorForeignType, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, CEEditorForeignType EditorForeignType)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorForeignType);
        }

        #endregion

        #region bulk save

        /// <summary>
        /// The bulk collection delete is not virtual, so overriding the single-entity Delete does
        /// not affect it.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEEditorForeignTypes EditorForeignTypes)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorForeignTypes);
        }

        #endregion

        #region select

        /// <summary>
        /// Shallow load, which forwards Deep_Load as false.
        /// </summary>
        public virtual CEEditorForeignType GetByPrimaryKey(int EditorForeignType_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorForeignType_ID, false);
        }

        public virtual CEEditorForeignType GetByPrimaryKey(int EditorForeignType_ID, bool Deep_Load)
        {
             return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorForeignType_ID, Deep_Load);
        }

        /// <summary>
        /// Takes no filter arguments, so the only thing the service receives is the current user's
        /// ID.
        /// </summary>
        public virtual CEEditorForeignTypes GetByForeignKey()
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID);
        }

        /// <summary>
        /// Adds only sorting and paging to the unfiltered foreign-key lookup. Here the sort
        /// arguments come before the paging arguments.
        /// </summary>
        public virtual CEEditorForeignTypes GetByForeignKey(enColEditorForeignType SortColumn
            , bool SortAscending
            , int PageSize
            , int PageNum)
        {
             return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, SortColumn, SortAscending, PageSize, PageNum);
        }

        /// <summary>
        /// The keyword comes first, then paging, then sorting, which is the opposite order from the
        /// paged GetByForeignKey above.
        /// </summary>
        public virtual CEEditorForeignTypes GetSearchByForeignKey(string Keyword
            , int PageSize
            , int PageNum
            , enColEditorForeignType SortColumn
            , bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        #endregion

        #region select'of collections

        public virtual CEEditorForeignTypes GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual CEEditorForeignTypes GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        /// <summary>
        /// TopNum is passed to the service as given, so any limit applied to the result is decided
        /// there.
        /// </summary>
        public virtual CEEditorForeignTypes GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }


        #endregion

        #region validate

        /// <summary>
        /// Not virtual. The outcome comes entirely from the service's Validate for the current
        /// user.
        /// </summary>
        public CValidationResult Validate(CEEditorForeignType EditorForeignType)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, EditorForeignType);
        }

        #endregion

        #region performActions

        public virtual CEEditorForeignType PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

        public virtual CEEditorForeignTypes PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        #endregion

        /// <summary>
        /// Lazily creates the object on the first call and returns that same stored object on every
        /// later call. It always builds a CSCEditorForeignTypeBase, never a subclass.
        /// </summary>
        public static CSCEditorForeignTypeBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCEditorForeignTypeBase();
            }

            return _instance;
        }
    }
}
