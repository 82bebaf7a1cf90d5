/*
 * Reads external tokens, one by Token_ID or as lists filtered by token type and name. The
 * GetByForeignKey overloads pass TokenType_ID, Name and SearchCriteria to GetSearchByForeignKey
 * with a null keyword; the shorter one also passes page size and number 0, the default sort value
 * and ascending order.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSExternalToken : CSServiceBase<CEExternalToken, CEExternalTokens, enColExternalToken>
    {
        public virtual CEExternalToken GetByPrimaryKey(int AuthUserID, int Token_ID, bool Deep_Load)
        {
            return GetByKey(Token_ID);
        }

        public virtual CEExternalTokens GetByForeignKey(int AuthUserID, int TokenType_ID, string Name, string SearchCriteria)
        {
            return GetSearchByForeignKey(AuthUserID, TokenType_ID, Name, SearchCriteria, null, 0, 0, default, true);
        }

        public virtual CEExternalTokens GetByForeignKey(int AuthUserID, int TokenType_ID, string Name, string SearchCriteria, enColExternalToken SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, TokenType_ID, Name, SearchCriteria, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEExternalTokens GetSearchByForeignKey(int AuthUserID, int TokenType_ID, string Name, string SearchCriteria, string Keyword, int PageSize, int PageNum, enColExternalToken SortColumn, bool SortAscending)
        {
            // Name and SearchCriteria both test the Name column, the first for equality and the
            // second as a lower-cased substring, so a SearchCriteria of "ab" matches a Name of
            // "TabLe".
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.TokenType_ID = @v", TokenType_ID),
                Where("t.Name = @v", Name),
                Where("instr(lower(t.Name), lower(@v)) > 0", SearchCriteria));
        }
    }
}
