/*
 * Gives callers editor-criteria saving, deleting, lookups, searches, validation and service
 * actions without their having to supply a user ID. Every method reads the current user's
 * AuthUserID through CUtils.GetUser() at the moment of the call. It passes that ID as the first
 * argument to one shared CSEditorCriteria object and returns that object's result unchanged.
 * Shorter overloads supply false for deep save or deep load and then forward the call. Callers
 * normally reach the class through Instance(), which creates one object on first use and returns
 * that same object afterwards.
 */
using Welravia.Library.Entities;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	public class CSCEditorCriteriaBase
	{
		/// <summary>
		/// Static, so every CSCEditorCriteriaBase object, subclass objects included, forwards to
		/// this single service object, which is created when the class is first initialized.
		/// </summary>
		internal static CSEditorCriteria _service = new CSEditorCriteria();
		/// <summary>
		/// Stays null until the first Instance() call assigns it.
		/// </summary>
		internal static CSCEditorCriteriaBase _instance = null;

        #region save

        /// <summary>
        /// Shallow save, the same as calling the four-argument overload with deepSave set to false.
        /// </summary>
        public virtual CEEditorCriteria Save(CEAppSettings appSettings, CEEditorCriteria EditorCriteria, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorCriteria, saveComment, false);
        }

        public virtual CEEditorCriteria Save(CEAppSettings appSettings, CEEditorCriteria EditorCriteria, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorCriteria, saveComment, deepSave);
        }

        /// <summary>
        /// The user ID comes from CUtils.GetUser() on each call, so the delete is attributed to
        /// whoever is current at that moment, not to whoever created this object.
        /// </summary>
        public virtual void Delete(CEAppSettings appSettings, CEEditorCriteria EditorCriteria)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorCriteria);
        }

        #endregion

        #region bulk save

        /// <summary>
        /// Deletes a whole collection in one service call. Unlike the single-entity Delete above,
        /// this method is not virtual, so subclasses cannot override it.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEEditorCriterias EditorCriterias)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorCriterias);
        }

        #endregion

        #region select

        /// <summary>
        /// Loads without related data, the same as passing Deep_Load false to the next overload.
        /// </summary>
        public virtual CEEditorCriteria GetByPrimaryKey(int EditorCriteria_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID, false);
        }

        public virtual CEEditorCriteria GetByPrimaryKey(int EditorCriteria_ID, bool Deep_Load)
        {
             return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorCriteria_ID, Deep_Load);
        }

        /// <summary>
        /// The five filter values are passed through in this order, with no sorting or paging, so
        /// the service decides what each value selects.
        /// </summary>
        public virtual CEEditorCriterias GetByForeignKey(int EditorForeignType_ID
            , int Is_Editable
            , int Can_Delete
            , int FilterEditorGroupID
            , int FilterPermissionEditorGroupID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorForeignType_ID, Is_Editable, Can_Delete, FilterEditorGroupID, FilterPermissionEditorGroupID);
        }

        public virtual CEEditorCriterias GetByForeignKey(int EditorForeignType_ID
            , int Is_Editable
            , int Can_Delete
            , int FilterEditorGroupID
            , int FilterPermissionEditorGroupID
            , enColEditorCriteria SortColumn
            , bool SortAscending
            , int PageSize
            , int PageNum)
        {
             return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorForeignType_ID, Is_Editable, Can_Delete, FilterEditorGroupID, FilterPermissionEditorGroupID, SortColumn, SortAscending, PageSize, PageNum);
        }

        /// <summary>
        /// Here the paging arguments come before the sort arguments, the reverse of the paged
        /// GetByForeignKey overload above. Callers passing values by position must keep the two
        /// orders apart.
        /// </summary>
        public virtual CEEditorCriterias GetSearchByForeignKey(int EditorForeignType_ID
            , int Is_Editable
            , int Can_Delete
            , int FilterEditorGroupID
            , int FilterPermissionEditorGroupID
            , string Keyword
            , int PageSize
            , int PageNum
            , enColEditorCriteria SortColumn
            , bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, EditorForeignType_ID, Is_Editable, Can_Delete, FilterEditorGroupID, FilterPermissionEditorGroupID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        #endregion

        #region select'of collections

        public virtual CEEditorCriterias GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual CEEditorCriterias GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        public virtual CEEditorCriterias GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }


        #endregion

        #region validate

        /// <summary>
        /// Not virtual. The result comes entirely from the service's Validate, run for the current
        /// user.
        /// </summary>
        public CValidationResult Validate(CEEditorCriteria EditorCriteria)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, EditorCriteria);
        }

        #endregion

        #region performActions

        /// <summary>
        /// The four action methods differ only in the shape of the result: the typed entity, the
        /// typed collection, or the looser CEntityBase and CEntityArrayReturn from the Custom
        /// variants.
        /// </summary>
        public virtual CEEditorCriteria PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

        public virtual CEEditorCriterias PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        #endregion

        /// <summary>
        /// Checks and then assigns. The first call stores a new object in _instance, and later
        /// calls return that stored object. The object is always a plain CSCEditorCriteriaBase,
        /// never a subclass.
        /// </summary>
        public static CSCEditorCriteriaBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCEditorCriteriaBase();
            }

            return _instance;
        }
    }
}
