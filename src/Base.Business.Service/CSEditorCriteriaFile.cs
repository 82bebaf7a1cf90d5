/*
 * Looks up the links between editor criteria and files, keyed by criteria and file, through
 * CSServiceBase. Key lookups go to GetByKey, and list lookups end in one Find call.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorCriteriaFile : CSServiceBase<CEEditorCriteriaFile, CEEditorCriteriaFiles, enColEditorCriteriaFile>
    {
        /// <summary>
        /// The key parts reach GetByKey as criteria then file; AuthUserID and Deep_Load are not
        /// read.
        /// </summary>
        public virtual CEEditorCriteriaFile GetByPrimaryKey(int AuthUserID, int EditorCriteria_ID, int File_ID, bool Deep_Load)
        {
            return GetByKey(EditorCriteria_ID, File_ID);
        }

        public virtual CEEditorCriteriaFiles GetByForeignKey(int AuthUserID, int EditorCriteria_ID, int File_ID)
        {
            return GetSearchByForeignKey(AuthUserID, EditorCriteria_ID, File_ID, null, 0, 0, default, true);
        }

        public virtual CEEditorCriteriaFiles GetByForeignKey(int AuthUserID, int EditorCriteria_ID, int File_ID, enColEditorCriteriaFile SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, EditorCriteria_ID, File_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// Adds two equality clauses on the key columns, in the same order as the key.
        /// </summary>
        public virtual CEEditorCriteriaFiles GetSearchByForeignKey(int AuthUserID, int EditorCriteria_ID, int File_ID, string Keyword, int PageSize, int PageNum, enColEditorCriteriaFile SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.EditorCriteria_ID = @v", EditorCriteria_ID),
                Where("t.File_ID = @v", File_ID));
        }
    }
}
