using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSUserAccountHistory : CSServiceBase<CEUserAccountHistory, CEUserAccountHistorys, enColUserAccountHistory>
    {
        public virtual CEUserAccountHistory GetByPrimaryKey(int AuthUserID, int User_ID, bool Deep_Load)
        {
            return GetByKey(User_ID);
        }

        public virtual CEUserAccountHistorys GetByForeignKey(int AuthUserID, int User_ID)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, null, 0, 0, default, true);
        }

        public virtual CEUserAccountHistorys GetByForeignKey(int AuthUserID, int User_ID, enColUserAccountHistory SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUserAccountHistorys GetSearchByForeignKey(int AuthUserID, int User_ID, string Keyword, int PageSize, int PageNum, enColUserAccountHistory SortColumn, bool SortAscending)
        {
            // There is one Where filter only; keyword, sort and paging reach Find unchanged.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID));
        }
    }
}
