/*
 * Looks up editor groups by EditorGroup_ID, or by platform, component and foreign type, through
 * CSServiceBase. List overloads end in GetSearchByForeignKey, which passes Find three equality
 * clauses and one flag-driven clause.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorGroup : CSServiceBase<CEEditorGroup, CEEditorGroups, enColEditorGroup>
    {
        /// <summary>
        /// Only EditorGroup_ID is used; AuthUserID and Deep_Load are not read.
        /// </summary>
        public virtual CEEditorGroup GetByPrimaryKey(int AuthUserID, int EditorGroup_ID, bool Deep_Load)
        {
            return GetByKey(EditorGroup_ID);
        }

        /// <summary>
        /// EditorForeignType_ID is nullable and goes into an equality clause, while
        /// HasEditorForeignType is a separate int flag.
        /// </summary>
        public virtual CEEditorGroups GetByForeignKey(int AuthUserID, int ClassificationPlatform_ID, int Component_ID, int? EditorForeignType_ID, int HasEditorForeignType)
        {
            return GetSearchByForeignKey(AuthUserID, ClassificationPlatform_ID, Component_ID, EditorForeignType_ID, HasEditorForeignType, null, 0, 0, default, true);
        }

        public virtual CEEditorGroups GetByForeignKey(int AuthUserID, int ClassificationPlatform_ID, int Component_ID, int? EditorForeignType_ID, int HasEditorForeignType, enColEditorGroup SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ClassificationPlatform_ID, Component_ID, EditorForeignType_ID, HasEditorForeignType, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// HasEditorForeignType is only compared with 1. At 1, the clause keeps groups whose
        /// EditorForeignType_ID is not null, so of two groups with types 4 and null only the first
        /// remains. Any other value passes false to Where with the same text.
        /// </summary>
        public virtual CEEditorGroups GetSearchByForeignKey(int AuthUserID, int ClassificationPlatform_ID, int Component_ID, int? EditorForeignType_ID, int HasEditorForeignType, string Keyword, int PageSize, int PageNum, enColEditorGroup SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.ClassificationPlatform_ID = @v", ClassificationPlatform_ID),
                Where("t.Component_ID = @v", Component_ID),
                Where("t.EditorForeignType_ID = @v", EditorForeignType_ID),
                Where(HasEditorForeignType == 1, "t.EditorForeignType_ID IS NOT NULL"));
        }
    }
}
