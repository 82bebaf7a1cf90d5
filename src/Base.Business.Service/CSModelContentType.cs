/*
 * Reads model content type rows, one by ModelContentType_ID or all as a list. No entity-specific
 * condition is added: GetSearchByForeignKey hands only keyword, sort and paging to Find, and the
 * two GetByForeignKey overloads reach it with either defaults (null keyword, page size and number
 * 0, default sort, ascending) or the caller's sort and paging.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSModelContentType : CSServiceBase<CEModelContentType, CEModelContentTypes, enColModelContentType>
    {
        public virtual CEModelContentType GetByPrimaryKey(int AuthUserID, int ModelContentType_ID, bool Deep_Load)
        {
            return GetByKey(ModelContentType_ID);
        }

        public virtual CEModelContentTypes GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEModelContentTypes GetByForeignKey(int AuthUserID, enColModelContentType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEModelContentTypes GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColModelContentType SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
