/*
 * Gives callers editor-group-content operations keyed by a three-part key made of EditorGroup_ID,
 * Parent_Content_ID and Content_ID. Each method gets the current user's AuthUserID from
 * CUtils.GetUser() when it runs. It places that ID before the caller's arguments and hands
 * everything to one shared CSEditorGroupContent object. Convenience overloads supply false for
 * deep save or deep load. Callers are expected to reach the class through Instance(), which
 * creates one object on first use.
 */
using Welravia.Library.Entities;
using Base.Business.Service;
using Base.Business.Entities;
using Welravia.Web.Utils;

namespace Base.Service.Client.Generated
{
	public class CSCEditorGroupContentBase
	{
		/// <summary>
		/// Static, so every object of this class or its subclasses uses this one service object,
		/// which exists from class initialization onward.
		/// </summary>
		internal static CSEditorGroupContent _service = new CSEditorGroupContent();
		/// <summary>
		/// Null until the first Instance() call.
		/// </summary>
		internal static CSCEditorGroupContentBase _instance = null;

        #region save

        /// <summary>
        /// Shallow save, forwarding deepSave as false.
        /// </summary>
        public virtual CEEditorGroupContent Save(CEAppSettings appSettings, CEEditorGroupContent EditorGroupContent, string saveComment)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorGroupContent, saveComment, false);
        }

        public virtual CEEditorGroupContent Save(CEAppSettings appSettings, CEEditorGroupContent EditorGroupContent, string saveComment, bool deepSave)
        {
            return _service.Save(CUtils.GetUser().AuthUserID, appSettings, EditorGroupContent, saveComment, deepSave);
        }

        public virtual void Delete(CEAppSettings appSettings, CEEditorGroupContent EditorGroupContent)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorGroupContent);
        }

        #endregion

        #region bulk save

        /// <summary>
        /// Collection delete. It is not virtual, unlike the single-entity Delete.
        /// </summary>
        public void Delete(CEAppSettings appSettings, CEEditorGroupContents EditorGroupContents)
        {
            _service.Delete(CUtils.GetUser().AuthUserID, appSettings, EditorGroupContents);
        }

        #endregion

        #region select

        /// <summary>
        /// The three key parts must be given in this order, EditorGroup_ID, Parent_Content_ID and
        /// then Content_ID, because they are forwarded by position. Swapping two of them still
        /// compiles, since all three are ints, but it asks the service for a different key. This
        /// overload forwards Deep_Load as false.
        /// </summary>
        public virtual CEEditorGroupContent GetByPrimaryKey(int EditorGroup_ID
            , int Parent_Content_ID
            , int Content_ID)
        {
            return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, Parent_Content_ID, Content_ID, false);
        }

        public virtual CEEditorGroupContent GetByPrimaryKey(int EditorGroup_ID
            , int Parent_Content_ID
            , int Content_ID
            , bool Deep_Load)
        {
             return _service.GetByPrimaryKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, Parent_Content_ID, Content_ID, Deep_Load);
        }

        /// <summary>
        /// Takes the three key parts followed by ContentState_ID and Filter_Content_Type_ID, and
        /// forwards all five unchanged with no sorting or paging.
        /// </summary>
        public virtual CEEditorGroupContents GetByForeignKey(int EditorGroup_ID
            , int Parent_Content_ID
            , int Content_ID
            , int ContentState_ID
            , int Filter_Content_Type_ID)
        {
            return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, Parent_Content_ID, Content_ID, ContentState_ID, Filter_Content_Type_ID);
        }

        /// <summary>
        /// Same five filters as the previous overload, followed by the sort column, the sort
        /// direction, the page size and the page number.
        /// </summary>
        public virtual CEEditorGroupContents GetByForeignKey(int EditorGroup_ID
            , int Parent_Content_ID
            , int Content_ID
            , int ContentState_ID
            , int Filter_Content_Type_ID
            , enColEditorGroupContent SortColumn
            , bool SortAscending
            , int PageSize
            , int PageNum)
        {
             return _service.GetByForeignKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, Parent_Content_ID, Content_ID, ContentState_ID, Filter_Content_Type_ID, SortColumn, SortAscending, PageSize, PageNum);
        }

        /// <summary>
        /// After the five filters and the keyword, paging comes before sorting here. That is the
        /// reverse of the paged GetByForeignKey overload above.
        /// </summary>
        public virtual CEEditorGroupContents GetSearchByForeignKey(int EditorGroup_ID
            , int Parent_Content_ID
            , int Content_ID
            , int ContentState_ID
            , int Filter_Content_Type_ID
            , string Keyword
            , int PageSize
            , int PageNum
            , enColEditorGroupContent SortColumn
            , bool SortAscending)
        {
            return _service.GetSearchByForeignKey(CUtils.GetUser().AuthUserID, EditorGroup_ID, Parent_Content_ID, Content_ID, ContentState_ID, Filter_Content_Type_ID, Keyword, PageSize, PageNum, SortColumn, SortAscending);
        }

        #endregion

        #region select'of collections

        public virtual CEEditorGroupContents GetAll()
        {
            return _service.GetAll(CUtils.GetUser().AuthUserID);
        }

        public virtual CEEditorGroupContents GetSearch(string Keyword, int PageSize, int PageNum)
        {
            return _service.GetSearch(CUtils.GetUser().AuthUserID, Keyword, PageSize, PageNum);
        }

        /// <summary>
        /// Keyword and TopNum are forwarded as given, so the service alone decides how many rows
        /// come back.
        /// </summary>
        public virtual CEEditorGroupContents GetSearchTop(string Keyword, int TopNum)
        {
            return _service.GetSearchTop(CUtils.GetUser().AuthUserID, Keyword, TopNum);
        }


        #endregion

        #region validate

        /// <summary>
        /// Not virtual. The result comes straight from the service's Validate for the current user.
        /// </summary>
        public CValidationResult Validate(CEEditorGroupContent EditorGroupContent)
        {
            return _service.Validate(CUtils.GetUser().AuthUserID, EditorGroupContent);
        }

        #endregion

        #region performActions

        /// <summary>
        /// The action methods differ only in the shape of the result: the typed entity or
        /// collection, or CEntityBase and CEntityArrayReturn from the Custom variants.
        /// </summary>
        public virtual CEEditorGroupContent PerformActionSingle(CEAppSettings appSettings, IServiceAction action)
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

        public virtual CEEditorGroupContents PerformActionMultiple(CEAppSettings appSettings, IServiceAction action)
        {
            return _service.PerformActionMultiple(CUtils.GetUser().AuthUserID, appSettings, action);
        }

        #endregion

        /// <summary>
        /// The first call stores a new CSCEditorGroupContentBase in _instance. Every later call
        /// returns that same object rather than a new one.
        /// </summary>
        public static CSCEditorGroupContentBase Instance()
        {
            if (_instance == null)
            {
                _instance = new CSCEditorGroupContentBase();
            }

            return _instance;
        }
    }
}
