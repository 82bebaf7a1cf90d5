/*
 * Reads the rows that link studies to platforms, keyed by the pair Study_ID and Platform_ID, which
 * GetByKey takes in that order. Both GetByForeignKey overloads forward to GetSearchByForeignKey;
 * the shorter one passes no keyword, no paging and no sort choice. Each id filter applies only
 * when the id is not 0, so passing 0 for both ids and an empty FilterID lists every link.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSStudyPlatform : CSServiceBase<CEStudyPlatform, CEStudyPlatforms, enColStudyPlatform>
    {
        public virtual CEStudyPlatform GetByPrimaryKey(int AuthUserID, int Study_ID, int Platform_ID, bool Deep_Load)
        {
            return GetByKey(Study_ID, Platform_ID);
        }

        public virtual CEStudyPlatforms GetByForeignKey(int AuthUserID, int Study_ID, int Platform_ID, string FilterID)
        {
            return GetSearchByForeignKey(AuthUserID, Study_ID, Platform_ID, FilterID, null, 0, 0, default, true);
        }

        public virtual CEStudyPlatforms GetByForeignKey(int AuthUserID, int Study_ID, int Platform_ID, string FilterID, enColStudyPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Study_ID, Platform_ID, FilterID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEStudyPlatforms GetSearchByForeignKey(int AuthUserID, int Study_ID, int Platform_ID, string FilterID, string Keyword, int PageSize, int PageNum, enColStudyPlatform SortColumn, bool SortAscending)
        {
            // When FilterID is not empty, it selects the calling user's saved values, which are
            // matched against the link's Study_ID rather than its Platform_ID.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Study_ID = @v", Study_ID),
                Where("t.Platform_ID = @v", Platform_ID),
                Where("t.Study_ID IN (SELECT Item_ID FROM EditorTempUserFilterValue WHERE Filter_ID = @v AND User_ID = @uid)", FilterID));
        }
    }
}
