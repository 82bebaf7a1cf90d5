/*
 * Reads key opinion leader comments, either one comment by Comment_ID or a list filtered by leader
 * and by writing user. Both GetByForeignKey overloads forward to GetSearchByForeignKey, the
 * unpaged one with a null keyword, zero page size and number, default sort column and ascending
 * order; the search method passes two equality conditions to Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSKeyOpinionLeaderComment : CSServiceBase<CEKeyOpinionLeaderComment, CEKeyOpinionLeaderComments, enColKeyOpinionLeaderComment>
    {
        public virtual CEKeyOpinionLeaderComment GetByPrimaryKey(int AuthUserID, int Comment_ID, bool Deep_Load)
        {
            return GetByKey(Comment_ID);
        }

        public virtual CEKeyOpinionLeaderComments GetByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int User_ID)
        {
            return GetSearchByForeignKey(AuthUserID, KeyOpinionLeader_ID, User_ID, null, 0, 0, default, true);
        }

        public virtual CEKeyOpinionLeaderComments GetByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int User_ID, enColKeyOpinionLeaderComment SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, KeyOpinionLeader_ID, User_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEKeyOpinionLeaderComments GetSearchByForeignKey(int AuthUserID, int KeyOpinionLeader_ID, int User_ID, string Keyword, int PageSize, int PageNum, enColKeyOpinionLeaderComment SortColumn, bool SortAscending)
        {
            // The user condition compares the comment's own User_ID column; AuthUserID reaches
            // Find separately as its first argument.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.KeyOpinionLeader_ID = @v", KeyOpinionLeader_ID),
                Where("t.User_ID = @v", User_ID));
        }
    }
}
