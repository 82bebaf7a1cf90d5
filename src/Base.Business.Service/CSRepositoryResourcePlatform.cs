/*
 * Looks up the rows that link repository resources to platforms, keyed by Resource_ID and
 * Platform_ID. Lookups go to the inherited GetByKey and Find, and both GetByForeignKey overloads
 * delegate to GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryResourcePlatform : CSServiceBase<CERepositoryResourcePlatform, CERepositoryResourcePlatforms, enColRepositoryResourcePlatform>
    {
        public virtual CERepositoryResourcePlatform GetByPrimaryKey(int AuthUserID, int Resource_ID, int Platform_ID, bool Deep_Load)
        {
            // GetByKey receives Resource_ID then Platform_ID; AuthUserID and Deep_Load are not
            // used.
            return GetByKey(Resource_ID, Platform_ID);
        }

        public virtual CERepositoryResourcePlatforms GetByForeignKey(int AuthUserID, int Resource_ID, int Platform_ID)
        {
            // The unpaged form passes a null keyword, page size and number 0, the default sort
            // column and ascending order.
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Platform_ID, null, 0, 0, default, true);
        }

        public virtual CERepositoryResourcePlatforms GetByForeignKey(int AuthUserID, int Resource_ID, int Platform_ID, enColRepositoryResourcePlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Platform_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryResourcePlatforms GetSearchByForeignKey(int AuthUserID, int Resource_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColRepositoryResourcePlatform SortColumn, bool SortAscending)
        {
            // Both filters match columns of this table directly.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Resource_ID = @v", Resource_ID),
                Where("t.Platform_ID = @v", Platform_ID));
        }
    }
}
