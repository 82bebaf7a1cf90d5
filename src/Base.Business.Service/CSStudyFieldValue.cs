using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSStudyFieldValue : CSServiceBase<CEStudyFieldValue, CEStudyFieldValues, enColStudyFieldValue>
    {
        public virtual CEStudyFieldValue GetByPrimaryKey(int AuthUserID, int Study_ID, int Field_ID, bool Deep_Load)
        {
            // GetByKey receives the key parts by position, so the order must stay Study_ID then
            // Field_ID.
            return GetByKey(Study_ID, Field_ID);
        }

        public virtual CEStudyFieldValues GetByForeignKey(int AuthUserID, int Study_ID, int Field_ID)
        {
            return GetSearchByForeignKey(AuthUserID, Study_ID, Field_ID, null, 0, 0, default, true);
        }

        public virtual CEStudyFieldValues GetByForeignKey(int AuthUserID, int Study_ID, int Field_ID, enColStudyFieldValue SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Study_ID, Field_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEStudyFieldValues GetSearchByForeignKey(int AuthUserID, int Study_ID, int Field_ID, string Keyword, int PageSize, int PageNum, enColStudyFieldValue SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Study_ID = @v", Study_ID),
                Where("t.Field_ID = @v", Field_ID));
        }
    }
}
