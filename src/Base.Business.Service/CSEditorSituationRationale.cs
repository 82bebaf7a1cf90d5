/*
 * Service for links between situations and rationales, keyed by situation and rationale.
 * GetByPrimaryKey reads one link by both IDs, and CSEditorSituation also calls it to test a link.
 * The GetByForeignKey overloads forward to GetSearchByForeignKey, which gives the inherited Find
 * two direct column filters and three that go through other tables.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorSituationRationale : CSServiceBase<CEEditorSituationRationale, CEEditorSituationRationales, enColEditorSituationRationale>
    {
        public virtual CEEditorSituationRationale GetByPrimaryKey(int AuthUserID, int Situation_ID, int Rationale_ID, bool Deep_Load)
        {
            // Situation comes first in the key, then rationale.
            return GetByKey(Situation_ID, Rationale_ID);
        }

        public virtual CEEditorSituationRationales GetByForeignKey(int AuthUserID, int Situation_ID, int Rationale_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterPlatformID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, Situation_ID, Rationale_ID, FilterClassificationID, FilterScenarioGroupID, FilterPlatformID, null, 0, 0, default, true);
        }

        public virtual CEEditorSituationRationales GetByForeignKey(int AuthUserID, int Situation_ID, int Rationale_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterPlatformID, enColEditorSituationRationale SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // Sorting arguments are reordered into the paging-first order that
            // GetSearchByForeignKey takes.
            return GetSearchByForeignKey(AuthUserID, Situation_ID, Rationale_ID, FilterClassificationID, FilterScenarioGroupID, FilterPlatformID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorSituationRationales GetSearchByForeignKey(int AuthUserID, int Situation_ID, int Rationale_ID, int FilterClassificationID, int FilterScenarioGroupID, int FilterPlatformID, string Keyword, int PageSize, int PageNum, enColEditorSituationRationale SortColumn, bool SortAscending)
        {
            // Classification and scenario group are looked up on the link's situation in
            // EditorSituation, while FilterPlatformID checks the link's rationale in
            // EditorRationalePlatform; a rationale on platforms 2 and 3 passes for either one.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Situation_ID = @v", Situation_ID),
                Where("t.Rationale_ID = @v", Rationale_ID),
                Where("t.Situation_ID IN (SELECT Situation_ID FROM EditorSituation WHERE Classification_ID = @v)", FilterClassificationID),
                Where("t.Situation_ID IN (SELECT Situation_ID FROM EditorSituation WHERE ScenarioGroup_ID = @v)", FilterScenarioGroupID),
                Where("t.Rationale_ID IN (SELECT Rationale_ID FROM EditorRationalePlatform WHERE Platform_ID = @v)", FilterPlatformID));
        }
    }
}
