/*
 * Reads model reference scenario rows, one by Scenario_ID or as a list narrowed by eleven
 * conditions on owner, sharing type, model, flags, tag, name and version. Both GetByForeignKey
 * overloads forward every filter unchanged to GetSearchByForeignKey, adding a null keyword and
 * either default or caller sort and paging, and that method passes all conditions to Find in one
 * call.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSModelReferenceScenario : CSServiceBase<CEModelReferenceScenario, CEModelReferenceScenarios, enColModelReferenceScenario>
    {
        public virtual CEModelReferenceScenario GetByPrimaryKey(int AuthUserID, int Scenario_ID, bool Deep_Load)
        {
            return GetByKey(Scenario_ID);
        }

        public virtual CEModelReferenceScenarios GetByForeignKey(int AuthUserID, int User_ID, short Share_Type_ID, string ModelID, int IsCurrent, int IsDefault, string Tag, int IsFilterUserScenarios, int FilterUserID, int FilterShareTypeID, string Name, int FilterInvalidVersionNo)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Share_Type_ID, ModelID, IsCurrent, IsDefault, Tag, IsFilterUserScenarios, FilterUserID, FilterShareTypeID, Name, FilterInvalidVersionNo, null, 0, 0, default, true);
        }

        public virtual CEModelReferenceScenarios GetByForeignKey(int AuthUserID, int User_ID, short Share_Type_ID, string ModelID, int IsCurrent, int IsDefault, string Tag, int IsFilterUserScenarios, int FilterUserID, int FilterShareTypeID, string Name, int FilterInvalidVersionNo, enColModelReferenceScenario SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Share_Type_ID, ModelID, IsCurrent, IsDefault, Tag, IsFilterUserScenarios, FilterUserID, FilterShareTypeID, Name, FilterInvalidVersionNo, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEModelReferenceScenarios GetSearchByForeignKey(int AuthUserID, int User_ID, short Share_Type_ID, string ModelID, int IsCurrent, int IsDefault, string Tag, int IsFilterUserScenarios, int FilterUserID, int FilterShareTypeID, string Name, int FilterInvalidVersionNo, string Keyword, int PageSize, int PageNum, enColModelReferenceScenario SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where("t.Share_Type_ID = @v", Share_Type_ID),
                Where("t.Model_ID = @v", ModelID),
                Where("t.IsCurrent = @v", IsCurrent),
                Where("t.IsDefault = @v", IsDefault),
                Where("t.Tag = @v", Tag),
                Where(IsFilterUserScenarios == 1, "t.User_ID = @uid"),
                Where("t.User_ID = @v", FilterUserID),
                Where("t.Share_Type_ID = @v", FilterShareTypeID),
                Where("t.Name = @v", Name),
                Where("t.VersionNo <> @v", FilterInvalidVersionNo));
        }
    }
}
