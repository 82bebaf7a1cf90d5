/*
 * Reads and saves rows that pair a platform with a role, keyed by Platform_ID and Role_ID. Lookups
 * go to the inherited GetByKey and Find, and both GetByForeignKey overloads funnel into
 * GetSearchByForeignKey. Save puts its optional deletes and its save inside one Run call that
 * receives the caller's transaction.
 */
using System.Data.Common;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSPlatformDefaultRequestRole : CSServiceBase<CEPlatformDefaultRequestRole, CEPlatformDefaultRequestRoles, enColPlatformDefaultRequestRole>
    {
        /// <summary>
        /// Only Platform_ID and Role_ID reach GetByKey, in that order; AuthUserID and Deep_Load are
        /// not used.
        /// </summary>
        public virtual CEPlatformDefaultRequestRole GetByPrimaryKey(int AuthUserID, int Platform_ID, int Role_ID, bool Deep_Load)
        {
            return GetByKey(Platform_ID, Role_ID);
        }

        public virtual CEPlatformDefaultRequestRoles GetByForeignKey(int AuthUserID, int Platform_ID, int Role_ID)
        {
            // The unpaged form passes a null keyword, page size and page number 0, the default
            // sort column and ascending order.
            return GetSearchByForeignKey(AuthUserID, Platform_ID, Role_ID, null, 0, 0, default, true);
        }

        public virtual CEPlatformDefaultRequestRoles GetByForeignKey(int AuthUserID, int Platform_ID, int Role_ID, enColPlatformDefaultRequestRole SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // GetSearchByForeignKey takes page size and number before sort column and direction,
            // so the arguments are reordered here.
            return GetSearchByForeignKey(AuthUserID, Platform_ID, Role_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEPlatformDefaultRequestRoles GetSearchByForeignKey(int AuthUserID, int Platform_ID, int Role_ID, string Keyword, int PageSize, int PageNum, enColPlatformDefaultRequestRole SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Platform_ID = @v", Platform_ID),
                Where("t.Role_ID = @v", Role_ID));
        }

        /// <summary>Saves the row; isForceDistinctPlatform first deletes the other rows of its platform.</summary>
        public virtual CEPlatformDefaultRequestRole Save(int AuthUserID, CEAppSettings appSettings, CEPlatformDefaultRequestRole PlatformDefaultRequestRole, string saveComment, DbTransaction transaction, bool deepSave, bool isForceDistinctPlatform)
        {
            // Each step gets the own value that Run hands to this callback, so the deletes and the
            // final save share it; appSettings and deepSave are not read.
            return Run(transaction, own =>
            {
                if (isForceDistinctPlatform)
                {
                    CFilter[] others =
                    {
                        new CFilter { Sql = "t.Platform_ID = @v", Value = PlatformDefaultRequestRole.Platform_ID },
                        new CFilter { Sql = "t.Role_ID <> @v", Value = PlatformDefaultRequestRole.Role_ID }
                    };
                    // Example: saving platform 4, role 5 while the platform also has rows for
                    // roles 2 and 9 selects those two rows and deletes each one. Only then is the
                    // role 5 row saved, and its own filter never matches it.
                    Select(own, AuthUserID, others, null, 0, 0).ForEach(other => Delete(own, other));
                }
                return Save(own, AuthUserID, PlatformDefaultRequestRole, saveComment);
            });
        }
    }
}
