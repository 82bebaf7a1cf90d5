/*
 * Service for external presentation rows keyed by Presentation_ID. Searches can keep only
 * presentations that have versions and can filter on IsActive, both through the inherited Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSExternalPresentation : CSServiceBase<CEExternalPresentation, CEExternalPresentations, enColExternalPresentation>
    {
        public virtual CEExternalPresentation GetByPrimaryKey(int AuthUserID, int Presentation_ID, bool Deep_Load)
        {
            return GetByKey(Presentation_ID);
        }

        public virtual CEExternalPresentations GetByForeignKey(int AuthUserID, int FilterHasVersions, int IsActive)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, FilterHasVersions, IsActive, null, 0, 0, default, true);
        }

        public virtual CEExternalPresentations GetByForeignKey(int AuthUserID, int FilterHasVersions, int IsActive, enColExternalPresentation SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, FilterHasVersions, IsActive, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEExternalPresentations GetSearchByForeignKey(int AuthUserID, int FilterHasVersions, int IsActive, string Keyword, int PageSize, int PageNum, enColExternalPresentation SortColumn, bool SortAscending)
        {
            // The versions filter is an EXISTS test on ExternalPresentationVersion with no value
            // to bind, so it uses the overload that takes a flag, which is true only for
            // FilterHasVersions 1. IsActive binds to @v as passed.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where(FilterHasVersions == 1, "EXISTS (SELECT 1 FROM ExternalPresentationVersion v WHERE v.Presentation_ID = t.Presentation_ID)"),
                Where("t.IsActive = @v", IsActive));
        }
    }
}
