using System.Data.Common;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSUserClassificationPlatformRole : CSServiceBase<CEUserClassificationPlatformRole, CEUserClassificationPlatformRoles, enColUserClassificationPlatformRole>
    {
        public virtual CEUserClassificationPlatformRole GetByPrimaryKey(int AuthUserID, int User_ID, int Role_ID, bool Deep_Load)
        {
            return GetByKey(User_ID, Role_ID);
        }

        public virtual CEUserClassificationPlatformRoles GetByForeignKey(int AuthUserID, int User_ID, int Role_ID, int Classification_ID, int Platform_ID)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Role_ID, Classification_ID, Platform_ID, null, 0, 0, default, true);
        }

        public virtual CEUserClassificationPlatformRoles GetByForeignKey(int AuthUserID, int User_ID, int Role_ID, int Classification_ID, int Platform_ID, enColUserClassificationPlatformRole SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Role_ID, Classification_ID, Platform_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUserClassificationPlatformRoles GetSearchByForeignKey(int AuthUserID, int User_ID, int Role_ID, int Classification_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColUserClassificationPlatformRole SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where("t.Role_ID = @v", Role_ID),
                Where("t.Classification_ID = @v", Classification_ID),
                Where("t.Platform_ID = @v", Platform_ID));
        }

        /// <summary>Deletes the user's other roles on the row's classification and platform, then saves the row.</summary>
        public virtual CEUserClassificationPlatformRole ReassignPlatformRole(int AuthUserID, CEAppSettings appSettings, CEUserClassificationPlatformRole UserClassificationPlatformRole, string saveComment, DbTransaction transaction)
        {
            return Run(transaction, own =>
            {
                // The filters come from the row being saved, and the last one excludes that row's
                // own Role_ID, so an existing row for the new role is not deleted before Save.
                // Example: a user holds roles 2 and 3 on classification 7, platform 1, and is
                // reassigned to role 4; rows for 2 and 3 are deleted and a row for 4 is saved. If
                // reassigned to 3 instead, only the row for 2 is deleted.
                CFilter[] others =
                {
                    new CFilter { Sql = "t.User_ID = @v", Value = UserClassificationPlatformRole.User_ID },
                    new CFilter { Sql = "t.Classification_ID = @v", Value = UserClassificationPlatformRole.Classification_ID },
                    new CFilter { Sql = "t.Platform_ID = @v", Value = UserClassificationPlatformRole.Platform_ID },
                    new CFilter { Sql = "t.Role_ID <> @v", Value = UserClassificationPlatformRole.Role_ID }
                };
                // Deleting first means the other roles matched by these filters are removed
                // through own before the saved row is written.
                Select(own, AuthUserID, others, null, 0, 0).ForEach(other => Delete(own, other));
                return Save(own, AuthUserID, UserClassificationPlatformRole, saveComment);
            });
        }
    }
}
