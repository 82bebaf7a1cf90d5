/*
 * Service for links between rationales and platforms, keyed by rationale and platform.
 * GetByPrimaryKey reads one link by both IDs. The GetByForeignKey overloads forward to
 * GetSearchByForeignKey, which gives the inherited Find two direct column filters plus three that
 * reach the link's rationale through its situations.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorRationalePlatform : CSServiceBase<CEEditorRationalePlatform, CEEditorRationalePlatforms, enColEditorRationalePlatform>
    {
        public virtual CEEditorRationalePlatform GetByPrimaryKey(int AuthUserID, int Rationale_ID, int Platform_ID, bool Deep_Load)
        {
            // Rationale comes first in the key, then platform.
            return GetByKey(Rationale_ID, Platform_ID);
        }

        public virtual CEEditorRationalePlatforms GetByForeignKey(int AuthUserID, int Rationale_ID, int Platform_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, Rationale_ID, Platform_ID, FilterClassificationID, FilterScenarioGroupID, FilterSituationID, null, 0, 0, default, true);
        }

        public virtual CEEditorRationalePlatforms GetByForeignKey(int AuthUserID, int Rationale_ID, int Platform_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID, enColEditorRationalePlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // Sorting arguments are reordered into the paging-first order that
            // GetSearchByForeignKey takes.
            return GetSearchByForeignKey(AuthUserID, Rationale_ID, Platform_ID, FilterClassificationID, FilterScenarioGroupID, FilterSituationID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorRationalePlatforms GetSearchByForeignKey(int AuthUserID, int Rationale_ID, int Platform_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID, string Keyword, int PageSize, int PageNum, enColEditorRationalePlatform SortColumn, bool SortAscending)
        {
            // The last three filters look at the rationale, not the platform. A link passes when
            // its rationale is tied through EditorSituationRationale to a situation with the given
            // classification, scenario group or ID, so a rationale with two situations passes if
            // either one matches.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Rationale_ID = @v", Rationale_ID),
                Where("t.Platform_ID = @v", Platform_ID),
                Where("t.Rationale_ID IN (SELECT sr.Rationale_ID FROM EditorSituationRationale sr JOIN EditorSituation s ON s.Situation_ID = sr.Situation_ID WHERE s.Classification_ID = @v)", FilterClassificationID),
                Where("t.Rationale_ID IN (SELECT sr.Rationale_ID FROM EditorSituationRationale sr JOIN EditorSituation s ON s.Situation_ID = sr.Situation_ID WHERE s.ScenarioGroup_ID = @v)", FilterScenarioGroupID),
                Where("t.Rationale_ID IN (SELECT Rationale_ID FROM EditorSituationRationale WHERE Situation_ID = @v)", FilterSituationID));
        }
    }
}
