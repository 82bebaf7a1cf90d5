/*
 * Looks up content rows by Content_ID, or by content type, editor group, parent content and
 * statement, through CSServiceBase. The GetByForeignKey overloads add default or caller-supplied
 * paging and sorting and hand on to GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSContent : CSServiceBase<CEContent, CEContents, enColContent>
    {
        /// <summary>
        /// Only Content_ID is used; AuthUserID and Deep_Load are not read.
        /// </summary>
        public virtual CEContent GetByPrimaryKey(int AuthUserID, int Content_ID, bool Deep_Load)
        {
            return GetByKey(Content_ID);
        }

        public virtual CEContents GetByForeignKey(int AuthUserID, int ContentType_ID, int EditorGroup_ID, int Parent_Content_ID, int Statement_ID)
        {
            return GetSearchByForeignKey(AuthUserID, ContentType_ID, EditorGroup_ID, Parent_Content_ID, Statement_ID, null, 0, 0, default, true);
        }

        /// <summary>
        /// The sort and paging arguments are reordered on the way down, because
        /// GetSearchByForeignKey expects PageSize and PageNum before SortColumn.
        /// </summary>
        public virtual CEContents GetByForeignKey(int AuthUserID, int ContentType_ID, int EditorGroup_ID, int Parent_Content_ID, int Statement_ID, enColContent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ContentType_ID, EditorGroup_ID, Parent_Content_ID, Statement_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// Each of the four IDs becomes its own equality Where clause on the matching column, given
        /// to Find in the order type, editor group, parent, statement.
        /// </summary>
        public virtual CEContents GetSearchByForeignKey(int AuthUserID, int ContentType_ID, int EditorGroup_ID, int Parent_Content_ID, int Statement_ID, string Keyword, int PageSize, int PageNum, enColContent SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.ContentType_ID = @v", ContentType_ID),
                Where("t.EditorGroup_ID = @v", EditorGroup_ID),
                Where("t.Parent_Content_ID = @v", Parent_Content_ID),
                Where("t.Statement_ID = @v", Statement_ID));
        }
    }
}
