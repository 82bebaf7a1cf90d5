/*
 * Reads rows linking activities to platforms, either as one row by its Activity_ID and Platform_ID
 * pair, or as lists filtered by both IDs, sorted and paged through the shared Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSActivityPlatform : CSServiceBase<CEActivityPlatform, CEActivityPlatforms, enColActivityPlatform>
    {
        public virtual CEActivityPlatform GetByPrimaryKey(int AuthUserID, int Activity_ID, int Platform_ID, bool Deep_Load)
        {
            return GetByKey(Activity_ID, Platform_ID);
        }

        public virtual CEActivityPlatforms GetByForeignKey(int AuthUserID, int Activity_ID, int Platform_ID)
        {
            // The short overload passes no keyword, PageSize and PageNum 0, the zero value of
            // enColActivityPlatform as the sort column, and ascending order.
            return GetSearchByForeignKey(AuthUserID, Activity_ID, Platform_ID, null, 0, 0, default, true);
        }

        public virtual CEActivityPlatforms GetByForeignKey(int AuthUserID, int Activity_ID, int Platform_ID, enColActivityPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Activity_ID, Platform_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEActivityPlatforms GetSearchByForeignKey(int AuthUserID, int Activity_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColActivityPlatform SortColumn, bool SortAscending)
        {
            // Each Where pairs a condition on one column with its value, and both are handed to
            // Find with the sort and paging settings.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Activity_ID = @v", Activity_ID),
                Where("t.Platform_ID = @v", Platform_ID));
        }
    }
}
