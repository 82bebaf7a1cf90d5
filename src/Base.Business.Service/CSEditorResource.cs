/*
 * Serves editor resource records through the CSServiceBase search machinery. Each overload funnels
 * into GetSearchByForeignKey, which hands keyword, sorting and paging to Find together with a list
 * of Where conditions. Three conditions match the resource's own reference columns, two test
 * membership in the category-file and platform link tables, and one adds role visibility depending
 * on a flag.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorResource : CSServiceBase<CEEditorResource, CEEditorResources, enColEditorResource>
    {
        public virtual CEEditorResource GetByPrimaryKey(int AuthUserID, int Resource_ID, bool Deep_Load)
        {
            return GetByKey(Resource_ID);
        }

        /// <summary>
        /// Unpaged form: it passes a null keyword, zero for page size and page number, the default
        /// sort column and ascending order.
        /// </summary>
        public virtual CEEditorResources GetByForeignKey(int AuthUserID, int? RepositoryResource_ID, int? File_ID, int? ThumbnailFile_ID, int FilterCategoryID, int FilterPlatformID, int IsFilterResourceRoleID)
        {
            return GetSearchByForeignKey(AuthUserID, RepositoryResource_ID, File_ID, ThumbnailFile_ID, FilterCategoryID, FilterPlatformID, IsFilterResourceRoleID, null, 0, 0, default, true);
        }

        /// <summary>
        /// Parameter order differs from GetSearchByForeignKey: sort column and direction come
        /// before page size and number here, and the call reorders them.
        /// </summary>
        public virtual CEEditorResources GetByForeignKey(int AuthUserID, int? RepositoryResource_ID, int? File_ID, int? ThumbnailFile_ID, int FilterCategoryID, int FilterPlatformID, int IsFilterResourceRoleID, enColEditorResource SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, RepositoryResource_ID, File_ID, ThumbnailFile_ID, FilterCategoryID, FilterPlatformID, IsFilterResourceRoleID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// The category and platform filters use IN subqueries rather than joins, so a resource
        /// linked to several categories or platforms still matches as a single row of t.
        /// </summary>
        public virtual CEEditorResources GetSearchByForeignKey(int AuthUserID, int? RepositoryResource_ID, int? File_ID, int? ThumbnailFile_ID, int FilterCategoryID, int FilterPlatformID, int IsFilterResourceRoleID, string Keyword, int PageSize, int PageNum, enColEditorResource SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.RepositoryResource_ID = @v", RepositoryResource_ID),
                Where("t.File_ID = @v", File_ID),
                Where("t.ThumbnailFile_ID = @v", ThumbnailFile_ID),
                Where("t.Resource_ID IN (SELECT Resource_ID FROM EditorResourceCategoryFile WHERE Category_ID = @v)", FilterCategoryID),
                Where("t.Resource_ID IN (SELECT Resource_ID FROM EditorResourcePlatform WHERE Platform_ID = @v)", FilterPlatformID),
                Where(IsFilterResourceRoleID == 1, "NOT EXISTS (SELECT 1 FROM EditorResourceRole r WHERE r.Resource_ID = t.Resource_ID) OR EXISTS (SELECT 1 FROM EditorResourceRole r JOIN UserRole ur ON ur.Role_ID = r.Role_ID WHERE r.Resource_ID = t.Resource_ID AND ur.User_ID = @uid)"));
        }
    }
}
