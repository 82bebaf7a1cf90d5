/*
 * Serves rows of the category-to-resource link entity, keyed by Category_ID and Resource_ID. Each
 * foreign-key overload forwards to GetSearchByForeignKey. That method gives Find equality
 * conditions on both key columns, a platform condition through the EditorResourcePlatform link
 * table, and, when the flag is 1, the same role-visibility condition used for editor resources.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorResourceCategoryFile : CSServiceBase<CEEditorResourceCategoryFile, CEEditorResourceCategoryFiles, enColEditorResourceCategoryFile>
    {
        public virtual CEEditorResourceCategoryFile GetByPrimaryKey(int AuthUserID, int Category_ID, int Resource_ID, bool Deep_Load)
        {
            return GetByKey(Category_ID, Resource_ID);
        }

        public virtual CEEditorResourceCategoryFiles GetByForeignKey(int AuthUserID, int Category_ID, int Resource_ID, int FilterResourcePlatformID, int IsFilterResourceRoleID)
        {
            // Unpaged call: it passes a null keyword, zero page size and page number, the default
            // sort column and ascending order.
            return GetSearchByForeignKey(AuthUserID, Category_ID, Resource_ID, FilterResourcePlatformID, IsFilterResourceRoleID, null, 0, 0, default, true);
        }

        public virtual CEEditorResourceCategoryFiles GetByForeignKey(int AuthUserID, int Category_ID, int Resource_ID, int FilterResourcePlatformID, int IsFilterResourceRoleID, enColEditorResourceCategoryFile SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // The sort arguments precede page size and number in this overload and are reordered
            // for GetSearchByForeignKey.
            return GetSearchByForeignKey(AuthUserID, Category_ID, Resource_ID, FilterResourcePlatformID, IsFilterResourceRoleID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorResourceCategoryFiles GetSearchByForeignKey(int AuthUserID, int Category_ID, int Resource_ID, int FilterResourcePlatformID, int IsFilterResourceRoleID, string Keyword, int PageSize, int PageNum, enColEditorResourceCategoryFile SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Category_ID = @v", Category_ID),
                Where("t.Resource_ID = @v", Resource_ID),
                Where("t.Resource_ID IN (SELECT Resource_ID FROM EditorResourcePlatform WHERE Platform_ID = @v)", FilterResourcePlatformID),
                Where(IsFilterResourceRoleID == 1, "NOT EXISTS (SELECT 1 FROM EditorResourceRole r WHERE r.Resource_ID = t.Resource_ID) OR EXISTS (SELECT 1 FROM EditorResourceRole r JOIN UserRole ur ON ur.Role_ID = r.Role_ID WHERE r.Resource_ID = t.Resource_ID AND ur.User_ID = @uid)"));
        }
    }
}
