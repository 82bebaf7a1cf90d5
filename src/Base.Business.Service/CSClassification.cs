/*
 * Reads classifications, either as one row by Classification_ID, or as the whole list, optionally
 * keyword-searched, sorted and paged through the shared Find with no column filters.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSClassification : CSServiceBase<CEClassification, CEClassifications, enColClassification>
    {
        public virtual CEClassification GetByPrimaryKey(int AuthUserID, int Classification_ID, bool Deep_Load)
        {
            return GetByKey(Classification_ID);
        }

        public virtual CEClassifications GetByForeignKey(int AuthUserID)
        {
            // Passes no keyword, PageSize and PageNum 0, the zero value of enColClassification as
            // the sort column, and ascending order.
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEClassifications GetByForeignKey(int AuthUserID, enColClassification SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEClassifications GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColClassification SortColumn, bool SortAscending)
        {
            // With no Where conditions, only Keyword, the sort settings and paging narrow or order
            // the result.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
