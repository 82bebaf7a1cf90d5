/*
 * Reads model scenario rows, one by Scenario_ID or as a list filtered on sharing type, owning
 * user, the default flag and model. The two GetByForeignKey overloads pass those four filters
 * unchanged to GetSearchByForeignKey with a null keyword, and it sends four equality conditions to
 * Find along with sort and paging.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSModelScenario : CSServiceBase<CEModelScenario, CEModelScenarios, enColModelScenario>
    {
        public virtual CEModelScenario GetByPrimaryKey(int AuthUserID, int Scenario_ID, bool Deep_Load)
        {
            return GetByKey(Scenario_ID);
        }

        public virtual CEModelScenarios GetByForeignKey(int AuthUserID, short Share_Type_ID, int UserID, int IsDefault, string ModelID)
        {
            return GetSearchByForeignKey(AuthUserID, Share_Type_ID, UserID, IsDefault, ModelID, null, 0, 0, default, true);
        }

        public virtual CEModelScenarios GetByForeignKey(int AuthUserID, short Share_Type_ID, int UserID, int IsDefault, string ModelID, enColModelScenario SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Share_Type_ID, UserID, IsDefault, ModelID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEModelScenarios GetSearchByForeignKey(int AuthUserID, short Share_Type_ID, int UserID, int IsDefault, string ModelID, string Keyword, int PageSize, int PageNum, enColModelScenario SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Share_Type_ID = @v", Share_Type_ID),
                Where("t.User_ID = @v", UserID),
                Where("t.IsDefault = @v", IsDefault),
                Where("t.Model_ID = @v", ModelID));
        }
    }
}
