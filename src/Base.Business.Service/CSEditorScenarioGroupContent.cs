/*
 * Reads scenario group content rows, keyed by Classification_ID and ScenarioGroup_ID together.
 * Both GetByForeignKey overloads forward to GetSearchByForeignKey with a null keyword; the shorter
 * one also passes page size and number 0, the default sort value and ascending order. That method
 * turns the two IDs and an editor group into Where conditions for Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorScenarioGroupContent : CSServiceBase<CEEditorScenarioGroupContent, CEEditorScenarioGroupContents, enColEditorScenarioGroupContent>
    {
        public virtual CEEditorScenarioGroupContent GetByPrimaryKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID, bool Deep_Load)
        {
            return GetByKey(Classification_ID, ScenarioGroup_ID);
        }

        public virtual CEEditorScenarioGroupContents GetByForeignKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID, int FilterEditorGroupID)
        {
            return GetSearchByForeignKey(AuthUserID, Classification_ID, ScenarioGroup_ID, FilterEditorGroupID, null, 0, 0, default, true);
        }

        public virtual CEEditorScenarioGroupContents GetByForeignKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID, int FilterEditorGroupID, enColEditorScenarioGroupContent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Classification_ID, ScenarioGroup_ID, FilterEditorGroupID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorScenarioGroupContents GetSearchByForeignKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID, int FilterEditorGroupID, string Keyword, int PageSize, int PageNum, enColEditorScenarioGroupContent SortColumn, bool SortAscending)
        {
            // The last condition keeps a row only when editor group @v belongs, through its
            // ClassificationPlatform row, to the same classification as the row; for example,
            // group 7 linked to a ClassificationPlatform with Classification_ID 3 admits rows of
            // classification 3 only.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Classification_ID = @v", Classification_ID),
                Where("t.ScenarioGroup_ID = @v", ScenarioGroup_ID),
                Where("EXISTS (SELECT 1 FROM EditorGroup g JOIN ClassificationPlatform cp ON cp.ID = g.ClassificationPlatform_ID WHERE g.EditorGroup_ID = @v AND cp.Classification_ID = t.Classification_ID)", FilterEditorGroupID));
        }
    }
}
