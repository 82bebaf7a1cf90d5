/*
 * Reads rows linking key opinion leaders to platforms, looking one up by its two-part key or
 * listing them by leader and by platform. The two GetByForeignKey overloads differ only in whether
 * the caller picks sort and paging; both pass a null keyword to GetSearchByForeignKey, which sends
 * two equality conditions to Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSKeyOpinionLeaderPlatform : CSServiceBase<CEKeyOpinionLeaderPlatform, CEKeyOpinionLeaderPlatforms, enColKeyOpinionLeaderPlatform>
    {
        public virtual CEKeyOpinionLeaderPlatform GetByPrimaryKey(int AuthUserID, int KeyOpinionLeader_ID, int Platform_ID, bool Deep_Load)
        {
            // Key parts go leader first, then platform, the same order as the parameters.
            return GetByKey(KeyOpinionLeader_ID, Platform_ID);
        }

        public virtual CEKeyOpinionLeaderPlatforms GetByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Platform_ID)
        {
            // Defaults: page size and number 0, default sort column, ascending.
            return GetSearchByForeignKey(AuthUserID, KeyOpinionLeader_ID, Platform_ID, null, 0, 0, default, true);
        }

        public virtual CEKeyOpinionLeaderPlatforms GetByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Platform_ID, enColKeyOpinionLeaderPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, KeyOpinionLeader_ID, Platform_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEKeyOpinionLeaderPlatforms GetSearchByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColKeyOpinionLeaderPlatform SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.KeyOpinionLeader_ID = @v", KeyOpinionLeader_ID),
                Where("t.Platform_ID = @v", Platform_ID));
        }
    }
}
