/*
 * Looks up roles by Role_ID, or searches them by name and by whether active users hold them,
 * through the inherited GetByKey and Find. Both GetByForeignKey overloads delegate to
 * GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRole : CSServiceBase<CERole, CERoles, enColRole>
    {
        public virtual CERole GetByPrimaryKey(int AuthUserID, int Role_ID, bool Deep_Load)
        {
            return GetByKey(Role_ID);
        }

        public virtual CERoles GetByForeignKey(int AuthUserID, int IsActiveUserFilter, string RoleName)
        {
            return GetSearchByForeignKey(AuthUserID, IsActiveUserFilter, RoleName, null, 0, 0, default, true);
        }

        public virtual CERoles GetByForeignKey(int AuthUserID, int IsActiveUserFilter, string RoleName, enColRole SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, IsActiveUserFilter, RoleName, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERoles GetSearchByForeignKey(int AuthUserID, int IsActiveUserFilter, string RoleName, string Keyword, int PageSize, int PageNum, enColRole SortColumn, bool SortAscending)
        {
            // IsActiveUserFilter is passed as the condition IsActiveUserFilter == 1, so any other
            // value passes false. When true, the filter keeps roles held in UserRole by at least
            // one User whose IsDeleted is 0. RoleName is an exact equality match, not a substring
            // search.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where(IsActiveUserFilter == 1, "t.Role_ID IN (SELECT ur.Role_ID FROM UserRole ur JOIN [User] u ON u.User_ID = ur.User_ID WHERE u.IsDeleted = 0)"),
                Where("t.RoleName = @v", RoleName));
        }
    }
}
