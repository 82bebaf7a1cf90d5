/*
 * Reads rows linking key opinion leaders to activities, by the two-part key or as a filtered list.
 * The list filters match the leader, the activity, and a search text checked against either side's
 * name, and all pass through GetSearchByForeignKey into Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSKeyOpinionLeaderActivity : CSServiceBase<CEKeyOpinionLeaderActivity, CEKeyOpinionLeaderActivitys, enColKeyOpinionLeaderActivity>
    {
        public virtual CEKeyOpinionLeaderActivity GetByPrimaryKey(int AuthUserID, int KeyOpinionLeader_ID, int Activity_ID, bool Deep_Load)
        {
            // The key has two parts, passed in leader-then-activity order, the same order as the
            // parameters.
            return GetByKey(KeyOpinionLeader_ID, Activity_ID);
        }

        public virtual CEKeyOpinionLeaderActivitys GetByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Activity_ID, string Search)
        {
            return GetSearchByForeignKey(AuthUserID, KeyOpinionLeader_ID, Activity_ID, Search, null, 0, 0, default, true);
        }

        public virtual CEKeyOpinionLeaderActivitys GetByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Activity_ID, string Search, enColKeyOpinionLeaderActivity SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, KeyOpinionLeader_ID, Activity_ID, Search, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEKeyOpinionLeaderActivitys GetSearchByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Activity_ID, string Search, string Keyword, int PageSize, int PageNum, enColKeyOpinionLeaderActivity SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.KeyOpinionLeader_ID = @v", KeyOpinionLeader_ID),
                Where("t.Activity_ID = @v", Activity_ID),
                Where("t.KeyOpinionLeader_ID IN (SELECT KeyOpinionLeader_ID FROM KeyOpinionLeader WHERE instr(lower(Name), lower(@v)) > 0) OR t.Activity_ID IN (SELECT Activity_ID FROM Activity WHERE instr(lower(Name), lower(@v)) > 0)", Search));
        }
    }
}
