/*
 * Reads and saves temporary model scenario rows, keyed by Model_ID, Tag and User_ID together,
 * which GetByPrimaryKey hands to GetByKey in that order. The list calls route through
 * GetSearchByForeignKey, which narrows the rows by user, scenario and model. SaveAll writes a
 * whole list through the base class.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSModelScenarioTemp : CSServiceBase<CEModelScenarioTemp, CEModelScenarioTemps, enColModelScenarioTemp>
    {
        public virtual CEModelScenarioTemp GetByPrimaryKey(int AuthUserID, string Model_ID, string Tag, int User_ID, bool Deep_Load)
        {
            return GetByKey(Model_ID, Tag, User_ID);
        }

        public virtual CEModelScenarioTemps GetByForeignKey(int AuthUserID, int User_ID, int? Scenario_ID, string ModelID)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Scenario_ID, ModelID, null, 0, 0, default, true);
        }

        public virtual CEModelScenarioTemps GetByForeignKey(int AuthUserID, int User_ID, int? Scenario_ID, string ModelID, enColModelScenarioTemp SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Scenario_ID, ModelID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEModelScenarioTemps GetSearchByForeignKey(int AuthUserID, int User_ID, int? Scenario_ID, string ModelID, string Keyword, int PageSize, int PageNum, enColModelScenarioTemp SortColumn, bool SortAscending)
        {
            // Scenario_ID arrives as int?, unlike User_ID, and each value is bound as @v in its
            // own condition.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where("t.Scenario_ID = @v", Scenario_ID),
                Where("t.Model_ID = @v", ModelID));
        }

        public virtual CEModelScenarioTemps SaveAll(int AuthUserID, CEAppSettings settings, CEModelScenarioTemps list, string comment)
        {
            // Forwards the list and the comment to the base SaveAll overload, with null as its
            // first argument.
            return SaveAll(null, AuthUserID, list, comment);
        }
    }
}
