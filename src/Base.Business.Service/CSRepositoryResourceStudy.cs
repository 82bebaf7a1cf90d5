/*
 * Looks up the studies linked to repository resources through the inherited GetByKey and Find.
 * GetSearchByForeignKey filters by Resource_ID and Study_ID, and by a per-user filter list. Both
 * GetByForeignKey overloads fill in search defaults and delegate to it.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryResourceStudy : CSServiceBase<CERepositoryResourceStudy, CERepositoryResourceStudys, enColRepositoryResourceStudy>
    {
        /// <summary>
        /// The key here is Study_ID alone, although the search also filters on Resource_ID.
        /// </summary>
        public virtual CERepositoryResourceStudy GetByPrimaryKey(int AuthUserID, int Study_ID, bool Deep_Load)
        {
            return GetByKey(Study_ID);
        }

        public virtual CERepositoryResourceStudys GetByForeignKey(int AuthUserID, int Resource_ID, int Study_ID, string FilterID)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Study_ID, FilterID, null, 0, 0, default, true);
        }

        public virtual CERepositoryResourceStudys GetByForeignKey(int AuthUserID, int Resource_ID, int Study_ID, string FilterID, enColRepositoryResourceStudy SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Study_ID, FilterID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryResourceStudys GetSearchByForeignKey(int AuthUserID, int Resource_ID, int Study_ID, string FilterID, string Keyword, int PageSize, int PageNum, enColRepositoryResourceStudy SortColumn, bool SortAscending)
        {
            // FilterID keeps studies whose Study_ID is stored as Item_ID in
            // EditorTempUserFilterValue rows for that Filter_ID and for User_ID @uid. The FilterID
            // string is the only value passed, so @uid is not bound from this call's arguments.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Resource_ID = @v", Resource_ID),
                Where("t.Study_ID = @v", Study_ID),
                Where("t.Study_ID IN (SELECT Item_ID FROM EditorTempUserFilterValue WHERE Filter_ID = @v AND User_ID = @uid)", FilterID));
        }
    }
}
