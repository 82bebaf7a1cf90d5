/*
 * Service for links between sections and subsections, keyed by section and subsection. Searches
 * filter the two key columns and the nullable subsection type directly. They reach the
 * presentation version through the section the link points to.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSExternalSectionSubsection : CSServiceBase<CEExternalSectionSubsection, CEExternalSectionSubsections, enColExternalSectionSubsection>
    {
        public virtual CEExternalSectionSubsection GetByPrimaryKey(int AuthUserID, int Section_ID, int Subsection_ID, bool Deep_Load)
        {
            // Section comes first in the key, then subsection.
            return GetByKey(Section_ID, Subsection_ID);
        }

        public virtual CEExternalSectionSubsections GetByForeignKey(int AuthUserID, int Section_ID, int Subsection_ID, int? SubsectionType_ID, int PresentationVersionID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, Section_ID, Subsection_ID, SubsectionType_ID, PresentationVersionID, null, 0, 0, default, true);
        }

        public virtual CEExternalSectionSubsections GetByForeignKey(int AuthUserID, int Section_ID, int Subsection_ID, int? SubsectionType_ID, int PresentationVersionID, enColExternalSectionSubsection SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Section_ID, Subsection_ID, SubsectionType_ID, PresentationVersionID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEExternalSectionSubsections GetSearchByForeignKey(int AuthUserID, int Section_ID, int Subsection_ID, int? SubsectionType_ID, int PresentationVersionID, string Keyword, int PageSize, int PageNum, enColExternalSectionSubsection SortColumn, bool SortAscending)
        {
            // SubsectionType_ID is the only nullable filter value and binds as given.
            // PresentationVersionID keeps links whose section sits under that version in
            // ExternalSection, so if a version has sections 3 and 8, links of either pass.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Section_ID = @v", Section_ID),
                Where("t.Subsection_ID = @v", Subsection_ID),
                Where("t.SubsectionType_ID = @v", SubsectionType_ID),
                Where("t.Section_ID IN (SELECT Section_ID FROM ExternalSection WHERE Presentation_Version_ID = @v)", PresentationVersionID));
        }
    }
}
