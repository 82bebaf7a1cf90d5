/*
 * Reads badges, either as one row by Badge_ID, or as lists filtered by IsClaimGroup, searched by
 * keyword, sorted and paged through the shared Find. Both list overloads call
 * GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSBadge : CSServiceBase<CEBadge, CEBadges, enColBadge>
    {
        public virtual CEBadge GetByPrimaryKey(int AuthUserID, int Badge_ID, bool Deep_Load)
        {
            return GetByKey(Badge_ID);
        }

        public virtual CEBadges GetByForeignKey(int AuthUserID, int IsClaimGroup)
        {
            // Passes no keyword, PageSize and PageNum 0, the zero value of enColBadge as the sort
            // column, and ascending order.
            return GetSearchByForeignKey(AuthUserID, IsClaimGroup, null, 0, 0, default, true);
        }

        public virtual CEBadges GetByForeignKey(int AuthUserID, int IsClaimGroup, enColBadge SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, IsClaimGroup, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEBadges GetSearchByForeignKey(int AuthUserID, int IsClaimGroup, string Keyword, int PageSize, int PageNum, enColBadge SortColumn, bool SortAscending)
        {
            // IsClaimGroup is bound as @v in the single column condition handed to Find.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.IsClaimGroup = @v", IsClaimGroup));
        }
    }
}
