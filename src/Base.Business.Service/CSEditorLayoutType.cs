/*
 * Serves editor layout types from the shared service base: GetByPrimaryKey fetches one by
 * LayoutType_ID through GetByKey, and the list calls all end in Find. The short GetByForeignKey
 * passes a null keyword, page size and number 0, the sort enum's default value and ascending
 * order. The paged overload passes its own sort and paging, and neither adds a column condition.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorLayoutType : CSServiceBase<CEEditorLayoutType, CEEditorLayoutTypes, enColEditorLayoutType>
    {
        public virtual CEEditorLayoutType GetByPrimaryKey(int AuthUserID, int LayoutType_ID, bool Deep_Load)
        {
            return GetByKey(LayoutType_ID);
        }

        public virtual CEEditorLayoutTypes GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEEditorLayoutTypes GetByForeignKey(int AuthUserID, enColEditorLayoutType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorLayoutTypes GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColEditorLayoutType SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
