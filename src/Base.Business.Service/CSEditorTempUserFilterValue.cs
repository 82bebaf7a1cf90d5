using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorTempUserFilterValue : CSServiceBase<CEEditorTempUserFilterValue, CEEditorTempUserFilterValues, enColEditorTempUserFilterValue>
    {
        public virtual CEEditorTempUserFilterValue GetByPrimaryKey(int AuthUserID, string Filter_ID, int User_ID, int Entity_Type_ID, int Item_ID, bool Deep_Load)
        {
            return GetByKey(Filter_ID, User_ID, Entity_Type_ID, Item_ID);
        }

        public virtual CEEditorTempUserFilterValues GetByForeignKey(int AuthUserID, int User_ID, string FilterID, int EntityTypeID)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, FilterID, EntityTypeID, null, 0, 0, default, true);
        }

        public virtual CEEditorTempUserFilterValues GetByForeignKey(int AuthUserID, int User_ID, string FilterID, int EntityTypeID, enColEditorTempUserFilterValue SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, FilterID, EntityTypeID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorTempUserFilterValues GetSearchByForeignKey(int AuthUserID, int User_ID, string FilterID, int EntityTypeID, string Keyword, int PageSize, int PageNum, enColEditorTempUserFilterValue SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where("t.Filter_ID = @v", FilterID),
                Where("t.Entity_Type_ID = @v", EntityTypeID));
        }
    }
}
