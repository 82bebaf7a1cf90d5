using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSUser : CSServiceBase<CEUser, CEUsers, enColUser>
    {
        public virtual CEUser GetByPrimaryKey(int AuthUserID, int User_ID, bool Deep_Load)
        {
            return GetByKey(User_ID);
        }

        public virtual CEUsers GetByForeignKey(int AuthUserID, int IsDeleted, string Username, string Email, int IsRequestAccessEmail)
        {
            return GetSearchByForeignKey(AuthUserID, IsDeleted, Username, Email, IsRequestAccessEmail, null, 0, 0, default, true);
        }

        public virtual CEUsers GetByForeignKey(int AuthUserID, int IsDeleted, string Username, string Email, int IsRequestAccessEmail, enColUser SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, IsDeleted, Username, Email, IsRequestAccessEmail, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUsers GetSearchByForeignKey(int AuthUserID, int IsDeleted, string Username, string Email, int IsRequestAccessEmail, string Keyword, int PageSize, int PageNum, enColUser SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.IsDeleted = @v", IsDeleted),
                Where("t.Username = @v", Username),
                Where("t.Email = @v", Email),
                Where("t.IsRequestAccessEmail = @v", IsRequestAccessEmail));
        }

        /// <summary>The users with a scenario of ModelID (IsLocked 1: a locked one), holding RoleID when not 0.</summary>
        public virtual CEUsers GetModelScenarioUsers(int AuthUserID, string ModelID, int IsLocked, int RoleID)
        {
            // The model filter is built directly as a CFilter rather than through Where, and its
            // SQL depends on IsLocked. A value of 1 appends AND IsLocked = 1 inside the subquery.
            // Any other value, such as 0 or 2, closes the subquery at once, so locked and unlocked
            // scenarios both count. Each branch carries the closing parenthesis, so both forms
            // stay balanced.
            return Find(AuthUserID, null, default, true, 0, 0,
                new CFilter { Sql = "t.User_ID IN (SELECT User_ID FROM ModelScenario WHERE Model_ID = @v" + (IsLocked == 1 ? " AND IsLocked = 1)" : ")"), Value = ModelID },
                Where("t.User_ID IN (SELECT User_ID FROM UserRole WHERE Role_ID = @v)", RoleID));
        }
    }
}
