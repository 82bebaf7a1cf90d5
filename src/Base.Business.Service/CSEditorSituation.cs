/*
 * Service for situation rows keyed by Situation_ID and filtered by classification and scenario
 * group. A second GetByPrimaryKey first checks, through CSEditorSituationRationale, that the
 * situation is linked to a rationale. GetModificationKey hashes the unpaged list that
 * GetByForeignKey returns for a classification and scenario group.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorSituation : CSServiceBase<CEEditorSituation, CEEditorSituations, enColEditorSituation>
    {
        public virtual CEEditorSituation GetByPrimaryKey(int AuthUserID, int Situation_ID, bool Deep_Load)
        {
            return GetByKey(Situation_ID);
        }

        public virtual CEEditorSituations GetByForeignKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, Classification_ID, ScenarioGroup_ID, null, 0, 0, default, true);
        }

        public virtual CEEditorSituations GetByForeignKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID, enColEditorSituation SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Classification_ID, ScenarioGroup_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorSituations GetSearchByForeignKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID, string Keyword, int PageSize, int PageNum, enColEditorSituation SortColumn, bool SortAscending)
        {
            // Both conditions test columns of the situation row itself.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Classification_ID = @v", Classification_ID),
                Where("t.ScenarioGroup_ID = @v", ScenarioGroup_ID));
        }

        /// <summary>The situation, or null when Rationale_ID is not 0 and is not linked to it.</summary>
        public virtual CEEditorSituation GetByPrimaryKey(int AuthUserID, int Situation_ID, int Rationale_ID, bool Deep_Load)
        {
            // The || short-circuits, so Rationale_ID 0 runs no link lookup. With Rationale_ID 5
            // and no (Situation_ID, 5) link row, isLinked is false. Each call creates a new
            // CSEditorSituationRationale.
            bool isLinked = Rationale_ID == 0 || new CSEditorSituationRationale().GetByPrimaryKey(AuthUserID, Situation_ID, Rationale_ID, false) != null;
            // An unlinked situation is never loaded, so null here can also mean the situation does
            // not exist.
            return isLinked ? GetByKey(Situation_ID) : null;
        }

        /// <summary>A hash of the situations of the classification and scenario group, which changes with any of them.</summary>
        public virtual string GetModificationKey(int AuthUserID, int ClassificationID, int ScenarioGroupID)
        {
            // The list comes from the keyword-free overload with page size and page number 0 and
            // the default sort, so the hash covers whatever that call returns.
            return CTable.Hash(GetByForeignKey(AuthUserID, ClassificationID, ScenarioGroupID));
        }
    }
}
