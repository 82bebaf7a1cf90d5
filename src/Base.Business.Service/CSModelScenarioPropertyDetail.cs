/*
 * Reads scenario property detail rows, whose key has three parts: scenario, model property and
 * reference index. Lists are narrowed by scenario, property, model, user and reference name; both
 * GetByForeignKey overloads forward these to GetSearchByForeignKey, which passes five equality
 * conditions plus keyword, sort and paging to Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSModelScenarioPropertyDetail : CSServiceBase<CEModelScenarioPropertyDetail, CEModelScenarioPropertyDetails, enColModelScenarioPropertyDetail>
    {
        public virtual CEModelScenarioPropertyDetail GetByPrimaryKey(int AuthUserID, int Scenario_ID, int ModelProperty_ID, int Reference_Index, bool Deep_Load)
        {
            // Key parts go in scenario, property, reference-index order, matching the parameter
            // order.
            return GetByKey(Scenario_ID, ModelProperty_ID, Reference_Index);
        }

        public virtual CEModelScenarioPropertyDetails GetByForeignKey(int AuthUserID, int Scenario_ID, int ModelProperty_ID, string ModelID, int UserID, string ReferenceName)
        {
            // Unpaged form: null keyword, page size and number 0, default sort column, ascending.
            return GetSearchByForeignKey(AuthUserID, Scenario_ID, ModelProperty_ID, ModelID, UserID, ReferenceName, null, 0, 0, default, true);
        }

        public virtual CEModelScenarioPropertyDetails GetByForeignKey(int AuthUserID, int Scenario_ID, int ModelProperty_ID, string ModelID, int UserID, string ReferenceName, enColModelScenarioPropertyDetail SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Scenario_ID, ModelProperty_ID, ModelID, UserID, ReferenceName, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEModelScenarioPropertyDetails GetSearchByForeignKey(int AuthUserID, int Scenario_ID, int ModelProperty_ID, string ModelID, int UserID, string ReferenceName, string Keyword, int PageSize, int PageNum, enColModelScenarioPropertyDetail SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Scenario_ID = @v", Scenario_ID),
                Where("t.ModelProperty_ID = @v", ModelProperty_ID),
                Where("t.Model_ID = @v", ModelID),
                Where("t.User_ID = @v", UserID),
                Where("t.ReferenceName = @v", ReferenceName));
        }
    }
}
