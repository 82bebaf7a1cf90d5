/*
 * Looks up role-to-component rows by RoleComponent_ID, or by role, component, user role and active
 * flag, via CSServiceBase. Both GetByForeignKey overloads delegate to GetSearchByForeignKey, which
 * builds one equality Where clause per filter for Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSClassificationPlatformRoleComponent : CSServiceBase<CEClassificationPlatformRoleComponent, CEClassificationPlatformRoleComponents, enColClassificationPlatformRoleComponent>
    {
        /// <summary>
        /// RoleComponent_ID is the only key part; AuthUserID and Deep_Load are not read.
        /// </summary>
        public virtual CEClassificationPlatformRoleComponent GetByPrimaryKey(int AuthUserID, int RoleComponent_ID, bool Deep_Load)
        {
            return GetByKey(RoleComponent_ID);
        }

        /// <summary>
        /// User_Role_ID is nullable and goes unchanged into its equality clause, while the other
        /// filters are plain ints.
        /// </summary>
        public virtual CEClassificationPlatformRoleComponents GetByForeignKey(int AuthUserID, int Role_ID, int Component_ID, int? User_Role_ID, int IsActive)
        {
            return GetSearchByForeignKey(AuthUserID, Role_ID, Component_ID, User_Role_ID, IsActive, null, 0, 0, default, true);
        }

        public virtual CEClassificationPlatformRoleComponents GetByForeignKey(int AuthUserID, int Role_ID, int Component_ID, int? User_Role_ID, int IsActive, enColClassificationPlatformRoleComponent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Role_ID, Component_ID, User_Role_ID, IsActive, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// IsActive is compared with t.IsActive using SQL equality, so the caller's int must equal
        /// the stored value, such as 1 or 0.
        /// </summary>
        public virtual CEClassificationPlatformRoleComponents GetSearchByForeignKey(int AuthUserID, int Role_ID, int Component_ID, int? User_Role_ID, int IsActive, string Keyword, int PageSize, int PageNum, enColClassificationPlatformRoleComponent SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Role_ID = @v", Role_ID),
                Where("t.Component_ID = @v", Component_ID),
                Where("t.User_Role_ID = @v", User_Role_ID),
                Where("t.IsActive = @v", IsActive));
        }
    }
}
