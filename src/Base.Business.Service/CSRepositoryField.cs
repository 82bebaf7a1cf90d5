/*
 * Reads repository fields, one by Field_ID or as lists for one editor data type. The
 * GetByForeignKey overloads pass EditorDataType_ID on to GetSearchByForeignKey with a null
 * keyword; the shorter one also passes page size and number 0, the default sort value and
 * ascending order.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryField : CSServiceBase<CERepositoryField, CERepositoryFields, enColRepositoryField>
    {
        public virtual CERepositoryField GetByPrimaryKey(int AuthUserID, int Field_ID, bool Deep_Load)
        {
            return GetByKey(Field_ID);
        }

        public virtual CERepositoryFields GetByForeignKey(int AuthUserID, int EditorDataType_ID)
        {
            return GetSearchByForeignKey(AuthUserID, EditorDataType_ID, null, 0, 0, default, true);
        }

        public virtual CERepositoryFields GetByForeignKey(int AuthUserID, int EditorDataType_ID, enColRepositoryField SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, EditorDataType_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryFields GetSearchByForeignKey(int AuthUserID, int EditorDataType_ID, string Keyword, int PageSize, int PageNum, enColRepositoryField SortColumn, bool SortAscending)
        {
            // An EditorDataType_ID of 4 binds @v to 4 and keeps the fields whose EditorDataType_ID
            // column is 4.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.EditorDataType_ID = @v", EditorDataType_ID));
        }
    }
}
