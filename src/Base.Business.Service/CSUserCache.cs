/*
 * Reads UserCache rows keyed by User_ID. GetByPrimaryKey loads one row. The GetByForeignKey
 * overloads reach Find through GetSearchByForeignKey with a single User_ID filter, so a User_ID of
 * 0 lists every row. A non-empty Keyword matches any text column.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSUserCache : CSServiceBase<CEUserCache, CEUserCaches, enColUserCache>
    {
        public virtual CEUserCache GetByPrimaryKey(int AuthUserID, int User_ID, bool Deep_Load)
        {
            return GetByKey(User_ID);
        }

        public virtual CEUserCaches GetByForeignKey(int AuthUserID, int User_ID)
        {
            // With a null keyword and PageSize 0, every matching row is returned, sorted by the
            // default column and then by key.
            return GetSearchByForeignKey(AuthUserID, User_ID, null, 0, 0, default, true);
        }

        public virtual CEUserCaches GetByForeignKey(int AuthUserID, int User_ID, enColUserCache SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUserCaches GetSearchByForeignKey(int AuthUserID, int User_ID, string Keyword, int PageSize, int PageNum, enColUserCache SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID));
        }
    }
}
