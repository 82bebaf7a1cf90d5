/*
 * Reads scenario group section content, keyed by Classification_ID, ScenarioGroup_ID and
 * ScenarioSection_ID together, which GetByPrimaryKey hands to GetByKey in that order. The
 * GetByForeignKey overloads forward to GetSearchByForeignKey with no keyword; the shorter one also
 * passes page size and number 0, the default sort value and ascending order. GetSearchByForeignKey
 * builds the conditions passed to Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorScenarioGroupSectionContent : CSServiceBase<CEEditorScenarioGroupSectionContent, CEEditorScenarioGroupSectionContents, enColEditorScenarioGroupSectionContent>
    {
        public virtual CEEditorScenarioGroupSectionContent GetByPrimaryKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID, int ScenarioSection_ID, bool Deep_Load)
        {
            return GetByKey(Classification_ID, ScenarioGroup_ID, ScenarioSection_ID);
        }

        public virtual CEEditorScenarioGroupSectionContents GetByForeignKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID, int ScenarioSection_ID, int FilterEditorGroupID)
        {
            return GetSearchByForeignKey(AuthUserID, Classification_ID, ScenarioGroup_ID, ScenarioSection_ID, FilterEditorGroupID, null, 0, 0, default, true);
        }

        public virtual CEEditorScenarioGroupSectionContents GetByForeignKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID, int ScenarioSection_ID, int FilterEditorGroupID, enColEditorScenarioGroupSectionContent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Classification_ID, ScenarioGroup_ID, ScenarioSection_ID, FilterEditorGroupID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorScenarioGroupSectionContents GetSearchByForeignKey(int AuthUserID, int Classification_ID, int ScenarioGroup_ID, int ScenarioSection_ID, int FilterEditorGroupID, string Keyword, int PageSize, int PageNum, enColEditorScenarioGroupSectionContent SortColumn, bool SortAscending)
        {
            // Three conditions match the key columns one by one. The fourth is an EXISTS subquery
            // on EditorGroup joined to ClassificationPlatform, so a row passes only when editor
            // group @v maps to the row's own Classification_ID; a group mapped to classification 3
            // yields nothing for rows of classification 4.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Classification_ID = @v", Classification_ID),
                Where("t.ScenarioGroup_ID = @v", ScenarioGroup_ID),
                Where("t.ScenarioSection_ID = @v", ScenarioSection_ID),
                Where("EXISTS (SELECT 1 FROM EditorGroup g JOIN ClassificationPlatform cp ON cp.ID = g.ClassificationPlatform_ID WHERE g.EditorGroup_ID = @v AND cp.Classification_ID = t.Classification_ID)", FilterEditorGroupID));
        }
    }
}
