/*
 * Reads rows linking key opinion leaders to events, by the two-part leader and event key or as a
 * list. List queries go through GetSearchByForeignKey, which gives Find conditions on leader, on
 * event and on a name search that looks at both sides.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSKeyOpinionLeaderEvent : CSServiceBase<CEKeyOpinionLeaderEvent, CEKeyOpinionLeaderEvents, enColKeyOpinionLeaderEvent>
    {
        public virtual CEKeyOpinionLeaderEvent GetByPrimaryKey(int AuthUserID, int KeyOpinionLeader_ID, int Event_ID, bool Deep_Load)
        {
            return GetByKey(KeyOpinionLeader_ID, Event_ID);
        }

        public virtual CEKeyOpinionLeaderEvents GetByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Event_ID, string Search)
        {
            return GetSearchByForeignKey(AuthUserID, KeyOpinionLeader_ID, Event_ID, Search, null, 0, 0, default, true);
        }

        public virtual CEKeyOpinionLeaderEvents GetByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Event_ID, string Search, enColKeyOpinionLeaderEvent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, KeyOpinionLeader_ID, Event_ID, Search, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEKeyOpinionLeaderEvents GetSearchByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Event_ID, string Search, string Keyword, int PageSize, int PageNum, enColKeyOpinionLeaderEvent SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.KeyOpinionLeader_ID = @v", KeyOpinionLeader_ID),
                Where("t.Event_ID = @v", Event_ID),
                Where("t.KeyOpinionLeader_ID IN (SELECT KeyOpinionLeader_ID FROM KeyOpinionLeader WHERE instr(lower(Name), lower(@v)) > 0) OR t.Event_ID IN (SELECT Event_ID FROM Event WHERE instr(lower(Name), lower(@v)) > 0)", Search));
        }
    }
}
