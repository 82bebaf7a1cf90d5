/*
 * Service for scenario category rows keyed by ScenarioCategory_ID, with no filters of its own: the
 * list calls differ only in keyword, sorting and paging, which all pass through to the inherited
 * Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorScenarioCategory : CSServiceBase<CEEditorScenarioCategory, CEEditorScenarioCategorys, enColEditorScenarioCategory>
    {
        public virtual CEEditorScenarioCategory GetByPrimaryKey(int AuthUserID, int ScenarioCategory_ID, bool Deep_Load)
        {
            return GetByKey(ScenarioCategory_ID);
        }

        public virtual CEEditorScenarioCategorys GetByForeignKey(int AuthUserID)
        {
            // Whole list: no keyword, page size and page number 0, the default sort column and
            // ascending order.
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEEditorScenarioCategorys GetByForeignKey(int AuthUserID, enColEditorScenarioCategory SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorScenarioCategorys GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColEditorScenarioCategory SortColumn, bool SortAscending)
        {
            // No Where conditions are passed, so Keyword is the only narrowing this method asks
            // for.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
