/*
 * Reads offline sync token rows, one by Token_ID or as a list for one User_ID, with both list
 * overloads passing through GetSearchByForeignKey into Find. Two GetByPrimaryKey overloads exist,
 * one also taking app settings; both return the same GetByKey result for a given Token_ID.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSOfflineSyncToken : CSServiceBase<CEOfflineSyncToken, CEOfflineSyncTokens, enColOfflineSyncToken>
    {
        public virtual CEOfflineSyncToken GetByPrimaryKey(int AuthUserID, int Token_ID, bool Deep_Load)
        {
            return GetByKey(Token_ID);
        }

        public virtual CEOfflineSyncTokens GetByForeignKey(int AuthUserID, int User_ID)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, null, 0, 0, default, true);
        }

        public virtual CEOfflineSyncTokens GetByForeignKey(int AuthUserID, int User_ID, enColOfflineSyncToken SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEOfflineSyncTokens GetSearchByForeignKey(int AuthUserID, int User_ID, string Keyword, int PageSize, int PageNum, enColOfflineSyncToken SortColumn, bool SortAscending)
        {
            // User_ID filters on the token's owner column; AuthUserID goes to Find separately as
            // its first argument.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID));
        }

        public virtual CEOfflineSyncToken GetByPrimaryKey(int AuthUserID, CEAppSettings AppSettings, int Token_ID, bool Deep_Load)
        {
            return GetByKey(Token_ID);
        }
    }
}
