/*
 * Looks up classification platform roles by Role_ID, or by classification, platform and name,
 * through the CSServiceBase helpers. Every list overload ends in GetSearchByForeignKey, which
 * makes a single Find call.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSClassificationPlatformRole : CSServiceBase<CEClassificationPlatformRole, CEClassificationPlatformRoles, enColClassificationPlatformRole>
    {
        /// <summary>
        /// Only Role_ID reaches GetByKey; AuthUserID and Deep_Load are not read.
        /// </summary>
        public virtual CEClassificationPlatformRole GetByPrimaryKey(int AuthUserID, int Role_ID, bool Deep_Load)
        {
            return GetByKey(Role_ID);
        }

        public virtual CEClassificationPlatformRoles GetByForeignKey(int AuthUserID, int Classification_ID, int Platform_ID, string Name)
        {
            return GetSearchByForeignKey(AuthUserID, Classification_ID, Platform_ID, Name, null, 0, 0, default, true);
        }

        /// <summary>
        /// Sort arguments come before paging here, and the call moves them after PageSize and
        /// PageNum for GetSearchByForeignKey.
        /// </summary>
        public virtual CEClassificationPlatformRoles GetByForeignKey(int AuthUserID, int Classification_ID, int Platform_ID, string Name, enColClassificationPlatformRole SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Classification_ID, Platform_ID, Name, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// Name is tested with SQL equality rather than the keyword search, so it must match the
        /// whole stored value. The keyword is passed to Find separately.
        /// </summary>
        public virtual CEClassificationPlatformRoles GetSearchByForeignKey(int AuthUserID, int Classification_ID, int Platform_ID, string Name, string Keyword, int PageSize, int PageNum, enColClassificationPlatformRole SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Classification_ID = @v", Classification_ID),
                Where("t.Platform_ID = @v", Platform_ID),
                Where("t.Name = @v", Name));
        }
    }
}
