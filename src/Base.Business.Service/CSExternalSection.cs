/*
 * Service for external section rows keyed by Section_ID and listed through the inherited Find by
 * the presentation version they belong to.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSExternalSection : CSServiceBase<CEExternalSection, CEExternalSections, enColExternalSection>
    {
        public virtual CEExternalSection GetByPrimaryKey(int AuthUserID, int Section_ID, bool Deep_Load)
        {
            return GetByKey(Section_ID);
        }

        public virtual CEExternalSections GetByForeignKey(int AuthUserID, int Presentation_Version_ID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, Presentation_Version_ID, null, 0, 0, default, true);
        }

        public virtual CEExternalSections GetByForeignKey(int AuthUserID, int Presentation_Version_ID, enColExternalSection SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Presentation_Version_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEExternalSections GetSearchByForeignKey(int AuthUserID, int Presentation_Version_ID, string Keyword, int PageSize, int PageNum, enColExternalSection SortColumn, bool SortAscending)
        {
            // Presentation_Version_ID is a column of this table, so no subquery is needed here,
            // unlike the version filter of the section-subsection links.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Presentation_Version_ID = @v", Presentation_Version_ID));
        }
    }
}
