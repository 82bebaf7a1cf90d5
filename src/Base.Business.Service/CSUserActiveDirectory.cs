/*
 * Reads user directory records keyed by User_ID. Both GetByForeignKey overloads forward to
 * GetSearchByForeignKey. It filters on User_ID when that is not 0, and on DomainName and Username
 * by exact match when they are not empty.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSUserActiveDirectory : CSServiceBase<CEUserActiveDirectory, CEUserActiveDirectorys, enColUserActiveDirectory>
    {
        public virtual CEUserActiveDirectory GetByPrimaryKey(int AuthUserID, int User_ID, bool Deep_Load)
        {
            return GetByKey(User_ID);
        }

        public virtual CEUserActiveDirectorys GetByForeignKey(int AuthUserID, int User_ID, int IsUserDeleted, string DomainName, string Username)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, IsUserDeleted, DomainName, Username, null, 0, 0, default, true);
        }

        public virtual CEUserActiveDirectorys GetByForeignKey(int AuthUserID, int User_ID, int IsUserDeleted, string DomainName, string Username, enColUserActiveDirectory SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, IsUserDeleted, DomainName, Username, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUserActiveDirectorys GetSearchByForeignKey(int AuthUserID, int User_ID, int IsUserDeleted, string DomainName, string Username, string Keyword, int PageSize, int PageNum, enColUserActiveDirectory SortColumn, bool SortAscending)
        {
            // The IsUserDeleted filter takes no argument: 1 keeps only users flagged deleted in
            // [User], and any other value leaves it off, so deleted users are listed too rather
            // than excluded. For example, a DomainName with an empty Username lists every account
            // of that domain.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where(IsUserDeleted == 1, "t.User_ID IN (SELECT User_ID FROM [User] WHERE IsDeleted = 1)"),
                Where("t.DomainName = @v", DomainName),
                Where("t.Username = @v", Username));
        }
    }
}
