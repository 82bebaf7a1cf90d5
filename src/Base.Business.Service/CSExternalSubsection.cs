/*
 * Reads external subsection rows through the shared service base: a single row by its
 * Subsection_ID, or a list limited to the subsections linked to one section. Both list overloads
 * funnel into GetSearchByForeignKey, which hands keyword, sort and paging to Find together with
 * one link-table condition.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSExternalSubsection : CSServiceBase<CEExternalSubsection, CEExternalSubsections, enColExternalSubsection>
    {
        public virtual CEExternalSubsection GetByPrimaryKey(int AuthUserID, int Subsection_ID, bool Deep_Load)
        {
            return GetByKey(Subsection_ID);
        }

        public virtual CEExternalSubsections GetByForeignKey(int AuthUserID, int SectionID)
        {
            return GetSearchByForeignKey(AuthUserID, SectionID, null, 0, 0, default, true);
        }

        public virtual CEExternalSubsections GetByForeignKey(int AuthUserID, int SectionID, enColExternalSubsection SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, SectionID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEExternalSubsections GetSearchByForeignKey(int AuthUserID, int SectionID, string Keyword, int PageSize, int PageNum, enColExternalSubsection SortColumn, bool SortAscending)
        {
            // The section link lives in ExternalSectionSubsection, so the filter keeps rows whose
            // Subsection_ID appears there next to SectionID; because it is an IN subquery, a
            // subsection linked to a section more than once still appears once.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Subsection_ID IN (SELECT Subsection_ID FROM ExternalSectionSubsection WHERE Section_ID = @v)", SectionID));
        }
    }
}
