using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSUserEditorAnnouncement : CSServiceBase<CEUserEditorAnnouncement, CEUserEditorAnnouncements, enColUserEditorAnnouncement>
    {
        public virtual CEUserEditorAnnouncement GetByPrimaryKey(int AuthUserID, int User_ID, int Announcement_ID, bool Deep_Load)
        {
            return GetByKey(User_ID, Announcement_ID);
        }

        public virtual CEUserEditorAnnouncements GetByForeignKey(int AuthUserID, int User_ID, int Announcement_ID)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Announcement_ID, null, 0, 0, default, true);
        }

        public virtual CEUserEditorAnnouncements GetByForeignKey(int AuthUserID, int User_ID, int Announcement_ID, enColUserEditorAnnouncement SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // The caller gives sort column, direction, page size and page number in that order.
            // They are passed on as page size, page number, sort column and direction to match
            // GetSearchByForeignKey.
            return GetSearchByForeignKey(AuthUserID, User_ID, Announcement_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUserEditorAnnouncements GetSearchByForeignKey(int AuthUserID, int User_ID, int Announcement_ID, string Keyword, int PageSize, int PageNum, enColUserEditorAnnouncement SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where("t.Announcement_ID = @v", Announcement_ID));
        }
    }
}
