/*
 * Reads the rows that link studies to users, keyed by Study_ID then User_ID as GetByKey receives
 * them. The GetByForeignKey overloads forward to GetSearchByForeignKey. It filters on each id that
 * is not 0 and, when FilterID is not empty, keeps only studies among the calling user's saved
 * filter values.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSStudyUser : CSServiceBase<CEStudyUser, CEStudyUsers, enColStudyUser>
    {
        public virtual CEStudyUser GetByPrimaryKey(int AuthUserID, int Study_ID, int User_ID, bool Deep_Load)
        {
            return GetByKey(Study_ID, User_ID);
        }

        public virtual CEStudyUsers GetByForeignKey(int AuthUserID, int Study_ID, int User_ID, string FilterID)
        {
            return GetSearchByForeignKey(AuthUserID, Study_ID, User_ID, FilterID, null, 0, 0, default, true);
        }

        public virtual CEStudyUsers GetByForeignKey(int AuthUserID, int Study_ID, int User_ID, string FilterID, enColStudyUser SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Study_ID, User_ID, FilterID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEStudyUsers GetSearchByForeignKey(int AuthUserID, int Study_ID, int User_ID, string FilterID, string Keyword, int PageSize, int PageNum, enColStudyUser SortColumn, bool SortAscending)
        {
            // Select binds @uid to AuthUserID, not to the User_ID argument, so the saved filter
            // list is always the caller's own, whichever user's links are being listed.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Study_ID = @v", Study_ID),
                Where("t.User_ID = @v", User_ID),
                Where("t.Study_ID IN (SELECT Item_ID FROM EditorTempUserFilterValue WHERE Filter_ID = @v AND User_ID = @uid)", FilterID));
        }
    }
}
