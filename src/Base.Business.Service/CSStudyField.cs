using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSStudyField : CSServiceBase<CEStudyField, CEStudyFields, enColStudyField>
    {
        public virtual CEStudyField GetByPrimaryKey(int AuthUserID, int Field_ID, bool Deep_Load)
        {
            return GetByKey(Field_ID);
        }

        public virtual CEStudyFields GetByForeignKey(int AuthUserID, int EditorDataType_ID, string Name)
        {
            // Passes default(enColStudyField), the enum's zero value, as the sort column, along
            // with ascending order and zero for both page size and page number.
            return GetSearchByForeignKey(AuthUserID, EditorDataType_ID, Name, null, 0, 0, default, true);
        }

        public virtual CEStudyFields GetByForeignKey(int AuthUserID, int EditorDataType_ID, string Name, enColStudyField SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, EditorDataType_ID, Name, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEStudyFields GetSearchByForeignKey(int AuthUserID, int EditorDataType_ID, string Name, string Keyword, int PageSize, int PageNum, enColStudyField SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.EditorDataType_ID = @v", EditorDataType_ID),
                Where("t.Name = @v", Name));
        }
    }
}
