/*
 * Reads archives, either as one row by its long Archive_ID, or as the whole list, optionally
 * keyword-searched, sorted and paged through the shared Find with no column filters.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSArchive : CSServiceBase<CEArchive, CEArchives, enColArchive>
    {
        public virtual CEArchive GetByPrimaryKey(int AuthUserID, long Archive_ID, bool Deep_Load)
        {
            return GetByKey(Archive_ID);
        }

        public virtual CEArchives GetByForeignKey(int AuthUserID)
        {
            // Passes no keyword, PageSize and PageNum 0, the zero value of enColArchive as the
            // sort column, and ascending order.
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEArchives GetByForeignKey(int AuthUserID, enColArchive SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEArchives GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColArchive SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
