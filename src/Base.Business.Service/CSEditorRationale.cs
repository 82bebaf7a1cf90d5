/*
 * Service for rationale rows keyed by Rationale_ID. Its searches test no column of the rationale
 * itself: each filter keeps rationales found through a link table. Situations use
 * EditorSituationRationale, which is joined with EditorSituation for classification and scenario
 * group, and platforms use EditorRationalePlatform. The GetByForeignKey overloads forward to
 * GetSearchByForeignKey, which hands those filters to the inherited Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorRationale : CSServiceBase<CEEditorRationale, CEEditorRationales, enColEditorRationale>
    {
        public virtual CEEditorRationale GetByPrimaryKey(int AuthUserID, int Rationale_ID, bool Deep_Load)
        {
            return GetByKey(Rationale_ID);
        }

        public virtual CEEditorRationales GetByForeignKey(int AuthUserID, int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID, int FilterPlatformID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, FilterClassificationID, FilterScenarioGroupID, FilterSituationID, FilterPlatformID, null, 0, 0, default, true);
        }

        public virtual CEEditorRationales GetByForeignKey(int AuthUserID, int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID, int FilterPlatformID, enColEditorRationale SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // Sorting arguments are reordered into the paging-first order that
            // GetSearchByForeignKey takes.
            return GetSearchByForeignKey(AuthUserID, FilterClassificationID, FilterScenarioGroupID, FilterSituationID, FilterPlatformID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorRationales GetSearchByForeignKey(int AuthUserID, int FilterClassificationID, int FilterScenarioGroupID, int FilterSituationID, int FilterPlatformID, string Keyword, int PageSize, int PageNum, enColEditorRationale SortColumn, bool SortAscending)
        {
            // Classification and scenario group belong to a situation, so those two filters join
            // the link rows to EditorSituation. A rationale passes when any one of its situations
            // matches: one linked to situations 4 and 9 passes if only 9 has the classification.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Rationale_ID IN (SELECT sr.Rationale_ID FROM EditorSituationRationale sr JOIN EditorSituation s ON s.Situation_ID = sr.Situation_ID WHERE s.Classification_ID = @v)", FilterClassificationID),
                Where("t.Rationale_ID IN (SELECT sr.Rationale_ID FROM EditorSituationRationale sr JOIN EditorSituation s ON s.Situation_ID = sr.Situation_ID WHERE s.ScenarioGroup_ID = @v)", FilterScenarioGroupID),
                Where("t.Rationale_ID IN (SELECT Rationale_ID FROM EditorSituationRationale WHERE Situation_ID = @v)", FilterSituationID),
                Where("t.Rationale_ID IN (SELECT Rationale_ID FROM EditorRationalePlatform WHERE Platform_ID = @v)", FilterPlatformID));
        }
    }
}
