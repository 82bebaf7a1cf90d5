/*
 * Service for scenario group rows keyed by ScenarioGroup_ID. The list calls take no filter values,
 * only keyword, sorting and paging, and pass them to the inherited Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorScenarioGroup : CSServiceBase<CEEditorScenarioGroup, CEEditorScenarioGroups, enColEditorScenarioGroup>
    {
        public virtual CEEditorScenarioGroup GetByPrimaryKey(int AuthUserID, int ScenarioGroup_ID, bool Deep_Load)
        {
            return GetByKey(ScenarioGroup_ID);
        }

        public virtual CEEditorScenarioGroups GetByForeignKey(int AuthUserID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEEditorScenarioGroups GetByForeignKey(int AuthUserID, enColEditorScenarioGroup SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // Sorting arguments are reordered into the paging-first order of the search call.
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorScenarioGroups GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColEditorScenarioGroup SortColumn, bool SortAscending)
        {
            // Find gets no Where conditions, only the keyword.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
