/*
 * Looks up the component assignments of a classification platform, keyed by platform and
 * component, through CSServiceBase. Key lookups go straight to GetByKey. List lookups end in
 * GetSearchByForeignKey, which adds equality filters on both key columns and an optional filter
 * that counts editor groups.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSClassificationPlatformComponent : CSServiceBase<CEClassificationPlatformComponent, CEClassificationPlatformComponents, enColClassificationPlatformComponent>
    {
        public virtual CEClassificationPlatformComponent GetByPrimaryKey(int AuthUserID, int ClassificationPlatform_ID, int Component_ID)
        {
            return GetByKey(ClassificationPlatform_ID, Component_ID);
        }

        /// <summary>
        /// Deep_Load and AuthUserID are not read, matching the overload without the flag.
        /// </summary>
        public virtual CEClassificationPlatformComponent GetByPrimaryKey(int AuthUserID, int ClassificationPlatform_ID, int Component_ID, bool Deep_Load)
        {
            return GetByKey(ClassificationPlatform_ID, Component_ID);
        }

        public virtual CEClassificationPlatformComponents GetByForeignKey(int AuthUserID, int ClassificationPlatform_ID, int Component_ID, int HasMultipleEditorGroups)
        {
            // Passes a null keyword, a page size and page number of 0, the default sort column and
            // ascending order.
            return GetSearchByForeignKey(AuthUserID, ClassificationPlatform_ID, Component_ID, HasMultipleEditorGroups, null, 0, 0, default, true);
        }

        public virtual CEClassificationPlatformComponents GetByForeignKey(int AuthUserID, int ClassificationPlatform_ID, int Component_ID, int HasMultipleEditorGroups, enColClassificationPlatformComponent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ClassificationPlatform_ID, Component_ID, HasMultipleEditorGroups, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// HasMultipleEditorGroups is only compared with 1. At 1, the clause keeps pairs that have
        /// two or more EditorGroup rows for the same platform and component, so a pair with 2
        /// groups stays and a pair with 1 drops out. Any other value passes false to Where along
        /// with the same SQL text.
        /// </summary>
        public virtual CEClassificationPlatformComponents GetSearchByForeignKey(int AuthUserID, int ClassificationPlatform_ID, int Component_ID, int HasMultipleEditorGroups, string Keyword, int PageSize, int PageNum, enColClassificationPlatformComponent SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.ClassificationPlatform_ID = @v", ClassificationPlatform_ID),
                Where("t.Component_ID = @v", Component_ID),
                Where(HasMultipleEditorGroups == 1, "(SELECT COUNT(*) FROM EditorGroup g WHERE g.ClassificationPlatform_ID = t.ClassificationPlatform_ID AND g.Component_ID = t.Component_ID) > 1"));
        }
    }
}
