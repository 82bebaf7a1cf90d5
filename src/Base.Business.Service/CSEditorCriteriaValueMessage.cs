/*
 * Looks up the pairings of editor criteria and value messages, keyed by both IDs, through
 * CSServiceBase. Key lookups use GetByKey, and list lookups end in GetSearchByForeignKey and Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorCriteriaValueMessage : CSServiceBase<CEEditorCriteriaValueMessage, CEEditorCriteriaValueMessages, enColEditorCriteriaValueMessage>
    {
        /// <summary>
        /// The key parts reach GetByKey as criteria then value message; AuthUserID and Deep_Load
        /// are not read.
        /// </summary>
        public virtual CEEditorCriteriaValueMessage GetByPrimaryKey(int AuthUserID, int EditorCriteria_ID, int ValueMessage_ID, bool Deep_Load)
        {
            return GetByKey(EditorCriteria_ID, ValueMessage_ID);
        }

        public virtual CEEditorCriteriaValueMessages GetByForeignKey(int AuthUserID, int EditorCriteria_ID, int ValueMessage_ID)
        {
            return GetSearchByForeignKey(AuthUserID, EditorCriteria_ID, ValueMessage_ID, null, 0, 0, default, true);
        }

        /// <summary>
        /// The call reorders the sort and paging values to fit GetSearchByForeignKey, which takes
        /// PageSize and PageNum first.
        /// </summary>
        public virtual CEEditorCriteriaValueMessages GetByForeignKey(int AuthUserID, int EditorCriteria_ID, int ValueMessage_ID, enColEditorCriteriaValueMessage SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, EditorCriteria_ID, ValueMessage_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// Adds two equality clauses, one on each key column, in key order.
        /// </summary>
        public virtual CEEditorCriteriaValueMessages GetSearchByForeignKey(int AuthUserID, int EditorCriteria_ID, int ValueMessage_ID, string Keyword, int PageSize, int PageNum, enColEditorCriteriaValueMessage SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.EditorCriteria_ID = @v", EditorCriteria_ID),
                Where("t.ValueMessage_ID = @v", ValueMessage_ID));
        }
    }
}
