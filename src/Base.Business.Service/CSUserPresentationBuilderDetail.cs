using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSUserPresentationBuilderDetail : CSServiceBase<CEUserPresentationBuilderDetail, CEUserPresentationBuilderDetails, enColUserPresentationBuilderDetail>
    {
        public virtual CEUserPresentationBuilderDetail GetByPrimaryKey(int AuthUserID, string Mapping_User_ID, bool Deep_Load)
        {
            // The key is a string, unlike the int keys of the other services here, and is passed
            // to GetByKey as given.
            return GetByKey(Mapping_User_ID);
        }

        public virtual CEUserPresentationBuilderDetails GetByForeignKey(int AuthUserID, int User_ID)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, null, 0, 0, default, true);
        }

        public virtual CEUserPresentationBuilderDetails GetByForeignKey(int AuthUserID, int User_ID, enColUserPresentationBuilderDetail SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUserPresentationBuilderDetails GetSearchByForeignKey(int AuthUserID, int User_ID, string Keyword, int PageSize, int PageNum, enColUserPresentationBuilderDetail SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID));
        }
    }
}
