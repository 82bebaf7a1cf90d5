/*
 * Looks up the content held by an editor group, keyed by group, parent content and content,
 * through CSServiceBase. Key lookups go to GetByKey. List lookups end in GetSearchByForeignKey,
 * which combines column equality clauses with a subquery on the Content table.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorGroupContent : CSServiceBase<CEEditorGroupContent, CEEditorGroupContents, enColEditorGroupContent>
    {
        /// <summary>
        /// The key parts reach GetByKey in the order group, parent content, content; AuthUserID and
        /// Deep_Load are not read.
        /// </summary>
        public virtual CEEditorGroupContent GetByPrimaryKey(int AuthUserID, int EditorGroup_ID, int Parent_Content_ID, int Content_ID, bool Deep_Load)
        {
            return GetByKey(EditorGroup_ID, Parent_Content_ID, Content_ID);
        }

        public virtual CEEditorGroupContents GetByForeignKey(int AuthUserID, int EditorGroup_ID, int Parent_Content_ID, int Content_ID, int ContentState_ID, int Filter_Content_Type_ID)
        {
            return GetSearchByForeignKey(AuthUserID, EditorGroup_ID, Parent_Content_ID, Content_ID, ContentState_ID, Filter_Content_Type_ID, null, 0, 0, default, true);
        }

        /// <summary>
        /// The sort and paging values are reordered for GetSearchByForeignKey, which takes PageSize
        /// and PageNum before SortColumn.
        /// </summary>
        public virtual CEEditorGroupContents GetByForeignKey(int AuthUserID, int EditorGroup_ID, int Parent_Content_ID, int Content_ID, int ContentState_ID, int Filter_Content_Type_ID, enColEditorGroupContent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, EditorGroup_ID, Parent_Content_ID, Content_ID, ContentState_ID, Filter_Content_Type_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// Filter_Content_Type_ID is matched through the Content table: a row stays when its
        /// Content_ID belongs to content of that type, so type 2 keeps rows whose content has
        /// ContentType_ID 2. ContentState_ID, by contrast, is compared against a column of the row
        /// itself.
        /// </summary>
        public virtual CEEditorGroupContents GetSearchByForeignKey(int AuthUserID, int EditorGroup_ID, int Parent_Content_ID, int Content_ID, int ContentState_ID, int Filter_Content_Type_ID, string Keyword, int PageSize, int PageNum, enColEditorGroupContent SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.EditorGroup_ID = @v", EditorGroup_ID),
                Where("t.Parent_Content_ID = @v", Parent_Content_ID),
                Where("t.Content_ID = @v", Content_ID),
                Where("t.ContentState_ID = @v", ContentState_ID),
                Where("t.Content_ID IN (SELECT Content_ID FROM Content WHERE ContentType_ID = @v)", Filter_Content_Type_ID));
        }
    }
}
