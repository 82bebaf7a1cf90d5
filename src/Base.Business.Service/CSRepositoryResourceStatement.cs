/*
 * Looks up the rows that link repository resources to statements, keyed by Resource_ID and
 * Statement_ID. Lookups go to the inherited GetByKey and Find, and both GetByForeignKey overloads
 * delegate to GetSearchByForeignKey with a null keyword.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryResourceStatement : CSServiceBase<CERepositoryResourceStatement, CERepositoryResourceStatements, enColRepositoryResourceStatement>
    {
        public virtual CERepositoryResourceStatement GetByPrimaryKey(int AuthUserID, int Resource_ID, int Statement_ID, bool Deep_Load)
        {
            // GetByKey receives Resource_ID then Statement_ID; AuthUserID and Deep_Load are not
            // passed on.
            return GetByKey(Resource_ID, Statement_ID);
        }

        public virtual CERepositoryResourceStatements GetByForeignKey(int AuthUserID, int Resource_ID, int Statement_ID)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Statement_ID, null, 0, 0, default, true);
        }

        public virtual CERepositoryResourceStatements GetByForeignKey(int AuthUserID, int Resource_ID, int Statement_ID, enColRepositoryResourceStatement SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Statement_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryResourceStatements GetSearchByForeignKey(int AuthUserID, int Resource_ID, int Statement_ID, string Keyword, int PageSize, int PageNum, enColRepositoryResourceStatement SortColumn, bool SortAscending)
        {
            // Both filters are direct column matches, and the arguments are reordered so that sort
            // comes before paging, as Find expects.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Resource_ID = @v", Resource_ID),
                Where("t.Statement_ID = @v", Statement_ID));
        }
    }
}
