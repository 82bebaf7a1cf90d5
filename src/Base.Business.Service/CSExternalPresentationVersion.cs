/*
 * Service for presentation version rows keyed by Version_ID and listed by their presentation. The
 * search can also keep only versions whose parent presentation has IsActive 1, which ties it to
 * the rows CSExternalPresentation reads.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSExternalPresentationVersion : CSServiceBase<CEExternalPresentationVersion, CEExternalPresentationVersions, enColExternalPresentationVersion>
    {
        public virtual CEExternalPresentationVersion GetByPrimaryKey(int AuthUserID, int Version_ID, bool Deep_Load)
        {
            return GetByKey(Version_ID);
        }

        public virtual CEExternalPresentationVersions GetByForeignKey(int AuthUserID, int Presentation_ID, int IsPresentationActive)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, Presentation_ID, IsPresentationActive, null, 0, 0, default, true);
        }

        public virtual CEExternalPresentationVersions GetByForeignKey(int AuthUserID, int Presentation_ID, int IsPresentationActive, enColExternalPresentationVersion SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Presentation_ID, IsPresentationActive, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEExternalPresentationVersions GetSearchByForeignKey(int AuthUserID, int Presentation_ID, int IsPresentationActive, string Keyword, int PageSize, int PageNum, enColExternalPresentationVersion SortColumn, bool SortAscending)
        {
            // IsPresentationActive works as a flag: only 1 sets it for the active-parent subquery,
            // and that subquery writes its 1 into the SQL rather than binding it.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Presentation_ID = @v", Presentation_ID),
                Where(IsPresentationActive == 1, "t.Presentation_ID IN (SELECT Presentation_ID FROM ExternalPresentation WHERE IsActive = 1)"));
        }
    }
}
