/*
 * Lists and looks up content states through CSServiceBase. No column filters exist, so the list
 * lookups differ only in keyword, sort and paging.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSContentState : CSServiceBase<CEContentState, CEContentStates, enColContentState>
    {
        public virtual CEContentState GetByPrimaryKey(int AuthUserID, int ContentState_ID, bool Deep_Load)
        {
            return GetByKey(ContentState_ID);
        }

        /// <summary>
        /// Passes a null keyword, a page size and page number of 0, the default sort column and
        /// ascending order.
        /// </summary>
        public virtual CEContentStates GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEContentStates GetByForeignKey(int AuthUserID, enColContentState SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// Find gets no Where clauses, only the keyword, sort and paging values.
        /// </summary>
        public virtual CEContentStates GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColContentState SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
