/*
 * Reads rows linking key opinion leaders to studies, by two-part key or as a list. Besides leader
 * and study equality, lists can be narrowed to the studies held in a stored user filter named by
 * FilterID; all three conditions reach Find through GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSKeyOpinionLeaderStudy : CSServiceBase<CEKeyOpinionLeaderStudy, CEKeyOpinionLeaderStudys, enColKeyOpinionLeaderStudy>
    {
        public virtual CEKeyOpinionLeaderStudy GetByPrimaryKey(int AuthUserID, int KeyOpinionLeader_ID, int Study_ID, bool Deep_Load)
        {
            return GetByKey(KeyOpinionLeader_ID, Study_ID);
        }

        public virtual CEKeyOpinionLeaderStudys GetByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Study_ID, string FilterID)
        {
            return GetSearchByForeignKey(AuthUserID, KeyOpinionLeader_ID, Study_ID, FilterID, null, 0, 0, default, true);
        }

        public virtual CEKeyOpinionLeaderStudys GetByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Study_ID, string FilterID, enColKeyOpinionLeaderStudy SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, KeyOpinionLeader_ID, Study_ID, FilterID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEKeyOpinionLeaderStudys GetSearchByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int Study_ID, string FilterID, string Keyword, int PageSize, int PageNum, enColKeyOpinionLeaderStudy SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.KeyOpinionLeader_ID = @v", KeyOpinionLeader_ID),
                Where("t.Study_ID = @v", Study_ID),
                Where("t.Study_ID IN (SELECT Item_ID FROM EditorTempUserFilterValue WHERE Filter_ID = @v AND User_ID = @uid)", FilterID));
        }
    }
}
