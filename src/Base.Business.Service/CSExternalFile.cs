/*
 * Service for external file rows keyed by File_ID and listed by the subsection they belong to.
 * Both GetByForeignKey overloads forward to GetSearchByForeignKey, which hands a Subsection_ID
 * filter to the inherited Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSExternalFile : CSServiceBase<CEExternalFile, CEExternalFiles, enColExternalFile>
    {
        public virtual CEExternalFile GetByPrimaryKey(int AuthUserID, int File_ID, bool Deep_Load)
        {
            return GetByKey(File_ID);
        }

        public virtual CEExternalFiles GetByForeignKey(int AuthUserID, int Subsection_ID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, Subsection_ID, null, 0, 0, default, true);
        }

        public virtual CEExternalFiles GetByForeignKey(int AuthUserID, int Subsection_ID, enColExternalFile SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // Sorting arguments are reordered into the paging-first order that
            // GetSearchByForeignKey takes.
            return GetSearchByForeignKey(AuthUserID, Subsection_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEExternalFiles GetSearchByForeignKey(int AuthUserID, int Subsection_ID, string Keyword, int PageSize, int PageNum, enColExternalFile SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Subsection_ID = @v", Subsection_ID));
        }
    }
}
