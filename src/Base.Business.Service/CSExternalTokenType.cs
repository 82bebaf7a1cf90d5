/*
 * Reads external token types: GetByPrimaryKey looks one up by TokenType_ID with GetByKey, and the
 * list calls all funnel through GetSearchByForeignKey into Find with no column condition. The
 * shorter GetByForeignKey supplies a null keyword, page size and number 0, the default sort value
 * and ascending order; the paged overload supplies its own sort and paging.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSExternalTokenType : CSServiceBase<CEExternalTokenType, CEExternalTokenTypes, enColExternalTokenType>
    {
        public virtual CEExternalTokenType GetByPrimaryKey(int AuthUserID, int TokenType_ID, bool Deep_Load)
        {
            return GetByKey(TokenType_ID);
        }

        public virtual CEExternalTokenTypes GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEExternalTokenTypes GetByForeignKey(int AuthUserID, enColExternalTokenType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEExternalTokenTypes GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColExternalTokenType SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
