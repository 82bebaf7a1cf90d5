/*
 * Looks up saved repository views by View_ID, or by owning user, through the inherited GetByKey
 * and Find. Both GetByForeignKey overloads fill in search defaults and delegate to
 * GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryUserView : CSServiceBase<CERepositoryUserView, CERepositoryUserViews, enColRepositoryUserView>
    {
        public virtual CERepositoryUserView GetByPrimaryKey(int AuthUserID, int View_ID, bool Deep_Load)
        {
            return GetByKey(View_ID);
        }

        public virtual CERepositoryUserViews GetByForeignKey(int AuthUserID, int User_ID)
        {
            // The unpaged form passes a null keyword, page size and number 0, the default sort
            // column and ascending order.
            return GetSearchByForeignKey(AuthUserID, User_ID, null, 0, 0, default, true);
        }

        public virtual CERepositoryUserViews GetByForeignKey(int AuthUserID, int User_ID, enColRepositoryUserView SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryUserViews GetSearchByForeignKey(int AuthUserID, int User_ID, string Keyword, int PageSize, int PageNum, enColRepositoryUserView SortColumn, bool SortAscending)
        {
            // The filter uses the User_ID argument, which may differ from AuthUserID.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID));
        }
    }
}
