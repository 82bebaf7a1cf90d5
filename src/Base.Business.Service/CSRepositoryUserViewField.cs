/*
 * Looks up the fields of saved repository views, keyed by View_ID and Field_ID. Lookups go to the
 * inherited GetByKey and Find, and both GetByForeignKey overloads delegate to
 * GetSearchByForeignKey with a null keyword.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryUserViewField : CSServiceBase<CERepositoryUserViewField, CERepositoryUserViewFields, enColRepositoryUserViewField>
    {
        public virtual CERepositoryUserViewField GetByPrimaryKey(int AuthUserID, int View_ID, int Field_ID, bool Deep_Load)
        {
            // GetByKey receives View_ID then Field_ID; AuthUserID and Deep_Load are not used.
            return GetByKey(View_ID, Field_ID);
        }

        public virtual CERepositoryUserViewFields GetByForeignKey(int AuthUserID, int View_ID, int Field_ID)
        {
            return GetSearchByForeignKey(AuthUserID, View_ID, Field_ID, null, 0, 0, default, true);
        }

        public virtual CERepositoryUserViewFields GetByForeignKey(int AuthUserID, int View_ID, int Field_ID, enColRepositoryUserViewField SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, View_ID, Field_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryUserViewFields GetSearchByForeignKey(int AuthUserID, int View_ID, int Field_ID, string Keyword, int PageSize, int PageNum, enColRepositoryUserViewField SortColumn, bool SortAscending)
        {
            // Both filters are direct column matches. The arguments are reordered so that Find
            // gets sort column and direction before page size and number.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.View_ID = @v", View_ID),
                Where("t.Field_ID = @v", Field_ID));
        }
    }
}
