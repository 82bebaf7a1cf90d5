/*
 * Looks up the links between editor criteria and platforms, keyed by criteria and platform,
 * through CSServiceBase. Key lookups go to GetByKey, and list lookups end in one Find call.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorCriteriaPlatform : CSServiceBase<CEEditorCriteriaPlatform, CEEditorCriteriaPlatforms, enColEditorCriteriaPlatform>
    {
        /// <summary>
        /// The key parts reach GetByKey as criteria then platform; AuthUserID and Deep_Load are not
        /// read.
        /// </summary>
        public virtual CEEditorCriteriaPlatform GetByPrimaryKey(int AuthUserID, int EditorCriteria_ID, int Platform_ID, bool Deep_Load)
        {
            return GetByKey(EditorCriteria_ID, Platform_ID);
        }

        public virtual CEEditorCriteriaPlatforms GetByForeignKey(int AuthUserID, int EditorCriteria_ID, int Platform_ID)
        {
            return GetSearchByForeignKey(AuthUserID, EditorCriteria_ID, Platform_ID, null, 0, 0, default, true);
        }

        /// <summary>
        /// Sort arguments precede paging here and are moved after PageSize and PageNum for
        /// GetSearchByForeignKey.
        /// </summary>
        public virtual CEEditorCriteriaPlatforms GetByForeignKey(int AuthUserID, int EditorCriteria_ID, int Platform_ID, enColEditorCriteriaPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, EditorCriteria_ID, Platform_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// Adds one equality clause per key column, criteria first, then platform.
        /// </summary>
        public virtual CEEditorCriteriaPlatforms GetSearchByForeignKey(int AuthUserID, int EditorCriteria_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColEditorCriteriaPlatform SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.EditorCriteria_ID = @v", EditorCriteria_ID),
                Where("t.Platform_ID = @v", Platform_ID));
        }
    }
}
