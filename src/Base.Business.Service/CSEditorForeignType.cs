/*
 * Lists and looks up editor foreign types through CSServiceBase. There are no column filters, so
 * list calls vary only by keyword, sort and paging.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorForeignType : CSServiceBase<CEEditorForeignType, CEEditorForeignTypes, enColEditorForeignType>
    {
        /// <summary>
        /// Only EditorForeignType_ID is used; AuthUserID and Deep_Load are not read.
        /// </summary>
        public virtual CEEditorForeignType GetByPrimaryKey(int AuthUserID, int EditorForeignType_ID, bool Deep_Load)
        {
            return GetByKey(EditorForeignType_ID);
        }

        public virtual CEEditorForeignTypes GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEEditorForeignTypes GetByForeignKey(int AuthUserID, enColEditorForeignType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// Find receives no Where clauses, just the keyword, sort and paging values.
        /// </summary>
        public virtual CEEditorForeignTypes GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColEditorForeignType SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
