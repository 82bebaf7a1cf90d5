/*
 * Lists and looks up editor data types through CSServiceBase. With no column filters, list calls
 * differ only in keyword, sort and paging.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorDataType : CSServiceBase<CEEditorDataType, CEEditorDataTypes, enColEditorDataType>
    {
        /// <summary>
        /// Only EditorDataType_ID is used; the other two parameters are not read.
        /// </summary>
        public virtual CEEditorDataType GetByPrimaryKey(int AuthUserID, int EditorDataType_ID, bool Deep_Load)
        {
            return GetByKey(EditorDataType_ID);
        }

        public virtual CEEditorDataTypes GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEEditorDataTypes GetByForeignKey(int AuthUserID, enColEditorDataType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// Find receives no Where clauses, only the keyword, sort and paging values.
        /// </summary>
        public virtual CEEditorDataTypes GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColEditorDataType SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
