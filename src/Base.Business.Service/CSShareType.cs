/*
 * Looks up share types by their short Share_Type_ID, or lists them, through the inherited GetByKey
 * and Find. The search takes no filter arguments.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSShareType : CSServiceBase<CEShareType, CEShareTypes, enColShareType>
    {
        public virtual CEShareType GetByPrimaryKey(int AuthUserID, short Share_Type_ID, bool Deep_Load)
        {
            // The key is a short, not an int, unlike the other lookups here.
            return GetByKey(Share_Type_ID);
        }

        public virtual CEShareTypes GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEShareTypes GetByForeignKey(int AuthUserID, enColShareType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEShareTypes GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColShareType SortColumn, bool SortAscending)
        {
            // No Where filters are passed, so only the keyword, sort and paging arguments shape
            // the result.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
