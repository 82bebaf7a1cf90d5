/*
 * Reads the rows that pair users with roles, keyed by User_ID then Role_ID. The GetByForeignKey
 * overloads forward to GetSearchByForeignKey, which filters on each id that is not 0.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSUserRole : CSServiceBase<CEUserRole, CEUserRoles, enColUserRole>
    {
        public virtual CEUserRole GetByPrimaryKey(int AuthUserID, int User_ID, int Role_ID, bool Deep_Load)
        {
            return GetByKey(User_ID, Role_ID);
        }

        public virtual CEUserRoles GetByForeignKey(int AuthUserID, int User_ID, int Role_ID, int IsUserDeleted)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Role_ID, IsUserDeleted, null, 0, 0, default, true);
        }

        public virtual CEUserRoles GetByForeignKey(int AuthUserID, int User_ID, int Role_ID, int IsUserDeleted, enColUserRole SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Role_ID, IsUserDeleted, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUserRoles GetSearchByForeignKey(int AuthUserID, int User_ID, int Role_ID, int IsUserDeleted, string Keyword, int PageSize, int PageNum, enColUserRole SortColumn, bool SortAscending)
        {
            // IsUserDeleted 1 narrows the list to users flagged deleted in [User]. Any other value
            // applies no filter, so this argument never hides deleted users; with every id 0 and
            // IsUserDeleted 0, all pairs are returned.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where("t.Role_ID = @v", Role_ID),
                Where(IsUserDeleted == 1, "t.User_ID IN (SELECT User_ID FROM [User] WHERE IsDeleted = 1)"));
        }
    }
}
