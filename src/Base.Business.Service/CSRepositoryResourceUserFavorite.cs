/*
 * Looks up the rows that mark a repository resource as a user's favorite, keyed by Resource_ID and
 * User_ID. Lookups go to the inherited GetByKey and Find, and both GetByForeignKey overloads
 * delegate to GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryResourceUserFavorite : CSServiceBase<CERepositoryResourceUserFavorite, CERepositoryResourceUserFavorites, enColRepositoryResourceUserFavorite>
    {
        public virtual CERepositoryResourceUserFavorite GetByPrimaryKey(int AuthUserID, int Resource_ID, int User_ID, bool Deep_Load)
        {
            // GetByKey gets Resource_ID then User_ID. The User_ID here is the row's user, separate
            // from AuthUserID, which is not passed on.
            return GetByKey(Resource_ID, User_ID);
        }

        public virtual CERepositoryResourceUserFavorites GetByForeignKey(int AuthUserID, int Resource_ID, int User_ID)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, User_ID, null, 0, 0, default, true);
        }

        public virtual CERepositoryResourceUserFavorites GetByForeignKey(int AuthUserID, int Resource_ID, int User_ID, enColRepositoryResourceUserFavorite SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, User_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryResourceUserFavorites GetSearchByForeignKey(int AuthUserID, int Resource_ID, int User_ID, string Keyword, int PageSize, int PageNum, enColRepositoryResourceUserFavorite SortColumn, bool SortAscending)
        {
            // The User_ID argument, not AuthUserID, drives the t.User_ID filter; AuthUserID
            // reaches Find separately.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Resource_ID = @v", Resource_ID),
                Where("t.User_ID = @v", User_ID));
        }
    }
}
