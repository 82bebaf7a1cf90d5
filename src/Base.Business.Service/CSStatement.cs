/*
 * Looks up statements by Statement_ID, or by the value message they belong to, through the
 * inherited GetByKey and Find. Both GetByForeignKey overloads delegate to GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSStatement : CSServiceBase<CEStatement, CEStatements, enColStatement>
    {
        public virtual CEStatement GetByPrimaryKey(int AuthUserID, int Statement_ID, bool Deep_Load)
        {
            return GetByKey(Statement_ID);
        }

        public virtual CEStatements GetByForeignKey(int AuthUserID, int ValueMessageID)
        {
            return GetSearchByForeignKey(AuthUserID, ValueMessageID, null, 0, 0, default, true);
        }

        public virtual CEStatements GetByForeignKey(int AuthUserID, int ValueMessageID, enColStatement SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ValueMessageID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEStatements GetSearchByForeignKey(int AuthUserID, int ValueMessageID, string Keyword, int PageSize, int PageNum, enColStatement SortColumn, bool SortAscending)
        {
            // ValueMessageID selects statements listed for that value message in
            // ValueMessageStatement, rather than matching a column of this table.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Statement_ID IN (SELECT Statement_ID FROM ValueMessageStatement WHERE ValueMessage_ID = @v)", ValueMessageID));
        }

        /// <summary>
        /// This overload returns exactly what the three-argument GetByPrimaryKey returns;
        /// IsExportLoad, like Deep_Load and AuthUserID, is not passed on.
        /// </summary>
        public virtual CEStatement GetByPrimaryKey(int AuthUserID, int Statement_ID, bool Deep_Load, bool IsExportLoad)
        {
            return GetByKey(Statement_ID);
        }
    }
}
