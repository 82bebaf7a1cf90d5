/*
 * Reads model scenario content rows by ModelScenario_Content_ID or as a list filtered on content
 * type, scenario, name, user and model, and saves a batch under one scenario. Lists flow from the
 * GetByForeignKey overloads through GetSearchByForeignKey into Find; SaveAll rewrites each item's
 * Scenario_ID before handing the batch and the caller's transaction to the base SaveAll.
 */
using System.Data.Common;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSModelScenarioContent : CSServiceBase<CEModelScenarioContent, CEModelScenarioContents, enColModelScenarioContent>
    {
        public virtual CEModelScenarioContent GetByPrimaryKey(int AuthUserID, int ModelScenario_Content_ID, bool Deep_Load)
        {
            return GetByKey(ModelScenario_Content_ID);
        }

        public virtual CEModelScenarioContents GetByForeignKey(int AuthUserID, int ModelContentType_ID, int Scenario_ID, string Name, int UserID, string ModelID)
        {
            return GetSearchByForeignKey(AuthUserID, ModelContentType_ID, Scenario_ID, Name, UserID, ModelID, null, 0, 0, default, true);
        }

        public virtual CEModelScenarioContents GetByForeignKey(int AuthUserID, int ModelContentType_ID, int Scenario_ID, string Name, int UserID, string ModelID, enColModelScenarioContent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ModelContentType_ID, Scenario_ID, Name, UserID, ModelID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEModelScenarioContents GetSearchByForeignKey(int AuthUserID, int ModelContentType_ID, int Scenario_ID, string Name, int UserID, string ModelID, string Keyword, int PageSize, int PageNum, enColModelScenarioContent SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.ModelContentType_ID = @v", ModelContentType_ID),
                Where("t.Scenario_ID = @v", Scenario_ID),
                Where("t.Name = @v", Name),
                Where("t.User_ID = @v", UserID),
                Where("t.Model_ID = @v", ModelID));
        }

        /// <summary>Saves each content as one of scenario ScenarioID.</summary>
        public virtual CEModelScenarioContents SaveAll(int AuthUserID, CEAppSettings AppSettings, CEModelScenarioContents ModelScenarioContents, int ScenarioID, string SaveComment, DbTransaction transaction, bool DeepSave)
        {
            // Assigning before the save matters: every item then carries ScenarioID, so contents
            // built for scenario 4 and passed with ScenarioID 9 are saved under 9; whatever
            // Scenario_ID they held before is overwritten.
            ModelScenarioContents.ForEach(content => content.Scenario_ID = ScenarioID);
            // The caller's DbTransaction goes first to the base SaveAll, so the batch is written
            // through the transaction the caller holds.
            return SaveAll(transaction, AuthUserID, ModelScenarioContents, SaveComment);
        }
    }
}
