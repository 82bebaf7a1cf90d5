/*
 * Reads rows linking claims to platforms, either as one row by its Claim_ID and Platform_ID pair,
 * or as lists filtered by both IDs, sorted and paged through the shared Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSClaimPlatform : CSServiceBase<CEClaimPlatform, CEClaimPlatforms, enColClaimPlatform>
    {
        public virtual CEClaimPlatform GetByPrimaryKey(int AuthUserID, int Claim_ID, int Platform_ID, bool Deep_Load)
        {
            return GetByKey(Claim_ID, Platform_ID);
        }

        public virtual CEClaimPlatforms GetByForeignKey(int AuthUserID, int Claim_ID, int Platform_ID)
        {
            // The short overload passes no keyword, PageSize and PageNum 0, the zero value of
            // enColClaimPlatform as the sort column, and ascending order.
            return GetSearchByForeignKey(AuthUserID, Claim_ID, Platform_ID, null, 0, 0, default, true);
        }

        public virtual CEClaimPlatforms GetByForeignKey(int AuthUserID, int Claim_ID, int Platform_ID, enColClaimPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Claim_ID, Platform_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEClaimPlatforms GetSearchByForeignKey(int AuthUserID, int Claim_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColClaimPlatform SortColumn, bool SortAscending)
        {
            // Each Where pairs a condition on one column with its value, and both are handed to
            // Find with the sort and paging settings.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Claim_ID = @v", Claim_ID),
                Where("t.Platform_ID = @v", Platform_ID));
        }
    }
}
