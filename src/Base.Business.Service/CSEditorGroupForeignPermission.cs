/*
 * Service for editor group permission rows keyed by group, foreign type and entity ID.
 * GetByPrimaryKey reads one row by that three-part key. Both GetByForeignKey overloads forward to
 * GetSearchByForeignKey, which passes four column filters to the inherited Find along with
 * keyword, sorting and paging.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorGroupForeignPermission : CSServiceBase<CEEditorGroupForeignPermission, CEEditorGroupForeignPermissions, enColEditorGroupForeignPermission>
    {
        public virtual CEEditorGroupForeignPermission GetByPrimaryKey(int AuthUserID, int EditorGroup_ID, int EditorForeignType_ID, int Entity_ID, bool Deep_Load)
        {
            // The key values go to GetByKey in the order group, foreign type, entity.
            return GetByKey(EditorGroup_ID, EditorForeignType_ID, Entity_ID);
        }

        public virtual CEEditorGroupForeignPermissions GetByForeignKey(int AuthUserID, int EditorGroup_ID, int EditorForeignType_ID, int FilterEntityID, int FilterParentID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, EditorGroup_ID, EditorForeignType_ID, FilterEntityID, FilterParentID, null, 0, 0, default, true);
        }

        public virtual CEEditorGroupForeignPermissions GetByForeignKey(int AuthUserID, int EditorGroup_ID, int EditorForeignType_ID, int FilterEntityID, int FilterParentID, enColEditorGroupForeignPermission SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, EditorGroup_ID, EditorForeignType_ID, FilterEntityID, FilterParentID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorGroupForeignPermissions GetSearchByForeignKey(int AuthUserID, int EditorGroup_ID, int EditorForeignType_ID, int FilterEntityID, int FilterParentID, string Keyword, int PageSize, int PageNum, enColEditorGroupForeignPermission SortColumn, bool SortAscending)
        {
            // All four conditions test columns of this table directly; FilterParentID is matched
            // against Parent_ID, and each value binds to the @v of its own Where.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.EditorGroup_ID = @v", EditorGroup_ID),
                Where("t.EditorForeignType_ID = @v", EditorForeignType_ID),
                Where("t.Entity_ID = @v", FilterEntityID),
                Where("t.Parent_ID = @v", FilterParentID));
        }
    }
}
