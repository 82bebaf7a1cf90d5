/*
 * Looks up role rankings by Role_ID through the inherited GetByKey and Find. Both GetByForeignKey
 * overloads fill in search defaults and delegate to GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRoleRanking : CSServiceBase<CERoleRanking, CERoleRankings, enColRoleRanking>
    {
        public virtual CERoleRanking GetByPrimaryKey(int AuthUserID, int Role_ID, bool Deep_Load)
        {
            // Role_ID is the whole key here, the same column the foreign-key search filters on.
            return GetByKey(Role_ID);
        }

        public virtual CERoleRankings GetByForeignKey(int AuthUserID, int Role_ID)
        {
            return GetSearchByForeignKey(AuthUserID, Role_ID, null, 0, 0, default, true);
        }

        public virtual CERoleRankings GetByForeignKey(int AuthUserID, int Role_ID, enColRoleRanking SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Role_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERoleRankings GetSearchByForeignKey(int AuthUserID, int Role_ID, string Keyword, int PageSize, int PageNum, enColRoleRanking SortColumn, bool SortAscending)
        {
            // The single filter matches t.Role_ID directly.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Role_ID = @v", Role_ID));
        }
    }
}
