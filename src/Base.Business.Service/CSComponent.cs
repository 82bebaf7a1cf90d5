/*
 * Looks up components by Component_ID or by their LinkEditorForeignType_ID through CSServiceBase.
 * Each list overload ends in one Find call.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSComponent : CSServiceBase<CEComponent, CEComponents, enColComponent>
    {
        public virtual CEComponent GetByPrimaryKey(int AuthUserID, int Component_ID)
        {
            return GetByKey(Component_ID);
        }

        /// <summary>
        /// Identical to the two-argument overload; Deep_Load is not read.
        /// </summary>
        public virtual CEComponent GetByPrimaryKey(int AuthUserID, int Component_ID, bool Deep_Load)
        {
            return GetByKey(Component_ID);
        }

        public virtual CEComponents GetByForeignKey(int AuthUserID, int? LinkEditorForeignType_ID)
        {
            return GetSearchByForeignKey(AuthUserID, LinkEditorForeignType_ID, null, 0, 0, default, true);
        }

        public virtual CEComponents GetByForeignKey(int AuthUserID, int? LinkEditorForeignType_ID, enColComponent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, LinkEditorForeignType_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// The only filter is an equality on the nullable LinkEditorForeignType_ID. Keyword, sort
        /// and paging go to Find in its own order: keyword, sort column, direction, page size, page
        /// number.
        /// </summary>
        public virtual CEComponents GetSearchByForeignKey(int AuthUserID, int? LinkEditorForeignType_ID, string Keyword, int PageSize, int PageNum, enColComponent SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.LinkEditorForeignType_ID = @v", LinkEditorForeignType_ID));
        }
    }
}
