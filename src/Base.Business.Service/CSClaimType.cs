/*
 * Reads claim types, either as one row by ClaimType_ID, or as lists filtered by
 * IsRestrictedAccess, searched by keyword, sorted and paged through the shared Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSClaimType : CSServiceBase<CEClaimType, CEClaimTypes, enColClaimType>
    {
        public virtual CEClaimType GetByPrimaryKey(int AuthUserID, int ClaimType_ID, bool Deep_Load)
        {
            return GetByKey(ClaimType_ID);
        }

        public virtual CEClaimTypes GetByForeignKey(int AuthUserID, int IsRestrictedAccess)
        {
            // Passes no keyword, PageSize and PageNum 0, the zero value of enColClaimType as the
            // sort column, and ascending order.
            return GetSearchByForeignKey(AuthUserID, IsRestrictedAccess, null, 0, 0, default, true);
        }

        public virtual CEClaimTypes GetByForeignKey(int AuthUserID, int IsRestrictedAccess, enColClaimType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, IsRestrictedAccess, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEClaimTypes GetSearchByForeignKey(int AuthUserID, int IsRestrictedAccess, string Keyword, int PageSize, int PageNum, enColClaimType SortColumn, bool SortAscending)
        {
            // IsRestrictedAccess is the only column condition. CSClaim filters on the same column
            // through a subquery on ClaimType.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.IsRestrictedAccess = @v", IsRestrictedAccess));
        }
    }
}
