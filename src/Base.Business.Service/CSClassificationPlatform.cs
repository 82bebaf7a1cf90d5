/*
 * Looks up classification platform rows by ID, or by classification and platform, through the
 * CSServiceBase helpers. Both GetByPrimaryKey overloads call GetByKey with the ID alone. Both
 * GetByForeignKey overloads end in GetSearchByForeignKey, which gives Find one Where clause per
 * column.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSClassificationPlatform : CSServiceBase<CEClassificationPlatform, CEClassificationPlatforms, enColClassificationPlatform>
    {
        public virtual CEClassificationPlatform GetByPrimaryKey(int AuthUserID, int ID)
        {
            return GetByKey(ID);
        }

        /// <summary>
        /// Deep_Load and AuthUserID are not read, so this returns the same as the two-argument
        /// overload.
        /// </summary>
        public virtual CEClassificationPlatform GetByPrimaryKey(int AuthUserID, int ID, bool Deep_Load)
        {
            return GetByKey(ID);
        }

        public virtual CEClassificationPlatforms GetByForeignKey(int AuthUserID, int Classification_ID, int Platform_ID)
        {
            return GetSearchByForeignKey(AuthUserID, Classification_ID, Platform_ID, null, 0, 0, default, true);
        }

        /// <summary>
        /// Sort arguments precede the paging values here but follow them in GetSearchByForeignKey.
        /// PageSize and PageNum are both ints and would compile if swapped.
        /// </summary>
        public virtual CEClassificationPlatforms GetByForeignKey(int AuthUserID, int Classification_ID, int Platform_ID, enColClassificationPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Classification_ID, Platform_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEClassificationPlatforms GetSearchByForeignKey(int AuthUserID, int Classification_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColClassificationPlatform SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Classification_ID = @v", Classification_ID),
                Where("t.Platform_ID = @v", Platform_ID));
        }
    }
}
