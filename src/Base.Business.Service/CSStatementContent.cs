/*
 * Reads statement-content rows, either one row by its two-part key or a list filtered by statement
 * id and content id. Both GetByForeignKey overloads pass a null keyword to GetSearchByForeignKey.
 * That method hands each criterion to the inherited Find as a Where filter.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSStatementContent : CSServiceBase<CEStatementContent, CEStatementContents, enColStatementContent>
    {
        public virtual CEStatementContent GetByPrimaryKey(int AuthUserID, int Statement_ID, int Content_ID, bool Deep_Load)
        {
            return GetByKey(Statement_ID, Content_ID);
        }

        public virtual CEStatementContents GetByForeignKey(int AuthUserID, int Statement_ID, int Content_ID)
        {
            return GetSearchByForeignKey(AuthUserID, Statement_ID, Content_ID, null, 0, 0, default, true);
        }

        /// <summary>
        /// Callers give sort column, direction, page size and page number in that order.
        /// GetSearchByForeignKey takes page size and page number first. Both are int, so swapping
        /// them would still compile and would mix them up.
        /// </summary>
        public virtual CEStatementContents GetByForeignKey(int AuthUserID, int Statement_ID, int Content_ID, enColStatementContent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Statement_ID, Content_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEStatementContents GetSearchByForeignKey(int AuthUserID, int Statement_ID, int Content_ID, string Keyword, int PageSize, int PageNum, enColStatementContent SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Statement_ID = @v", Statement_ID),
                Where("t.Content_ID = @v", Content_ID));
        }
    }
}
