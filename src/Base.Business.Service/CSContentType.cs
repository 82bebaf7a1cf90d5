/*
 * Lists and looks up content types through CSServiceBase. There are no column filters, so list
 * calls vary only by keyword, sort and paging.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSContentType : CSServiceBase<CEContentType, CEContentTypes, enColContentType>
    {
        /// <summary>
        /// Only ContentType_ID is used; the other two parameters are not read.
        /// </summary>
        public virtual CEContentType GetByPrimaryKey(int AuthUserID, int ContentType_ID, bool Deep_Load)
        {
            return GetByKey(ContentType_ID);
        }

        public virtual CEContentTypes GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEContentTypes GetByForeignKey(int AuthUserID, enColContentType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// No Where clauses reach Find, only the keyword, sort and paging values.
        /// </summary>
        public virtual CEContentTypes GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColContentType SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
