/*
 * Looks up editor criteria by ID, by type and flags, or through editor group links, via
 * CSServiceBase. List lookups end in GetSearchByForeignKey, which builds equality and IN-subquery
 * clauses for Find. GetByPrimaryKeyForEditorGroup first checks the group link through a new
 * CSEditorGroupCriteria and only then loads the criteria with GetByKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorCriteria : CSServiceBase<CEEditorCriteria, CEEditorCriterias, enColEditorCriteria>
    {
        public virtual CEEditorCriteria GetByPrimaryKey(int AuthUserID, int EditorCriteria_ID, bool Deep_Load)
        {
            return GetByKey(EditorCriteria_ID);
        }

        public virtual CEEditorCriterias GetByForeignKey(int AuthUserID, int EditorForeignType_ID, int Is_Editable, int Can_Delete, int FilterEditorGroupID, int FilterPermissionEditorGroupID)
        {
            return GetSearchByForeignKey(AuthUserID, EditorForeignType_ID, Is_Editable, Can_Delete, FilterEditorGroupID, FilterPermissionEditorGroupID, null, 0, 0, default, true);
        }

        public virtual CEEditorCriterias GetByForeignKey(int AuthUserID, int EditorForeignType_ID, int Is_Editable, int Can_Delete, int FilterEditorGroupID, int FilterPermissionEditorGroupID, enColEditorCriteria SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, EditorForeignType_ID, Is_Editable, Can_Delete, FilterEditorGroupID, FilterPermissionEditorGroupID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// FilterEditorGroupID keeps criteria listed for that group in EditorGroupCriteria.
        /// FilterPermissionEditorGroupID instead keeps criteria whose foreign type the group holds
        /// in EditorGroupForeignPermission, so the two filters test different columns.
        /// </summary>
        public virtual CEEditorCriterias GetSearchByForeignKey(int AuthUserID, int EditorForeignType_ID, int Is_Editable, int Can_Delete, int FilterEditorGroupID, int FilterPermissionEditorGroupID, string Keyword, int PageSize, int PageNum, enColEditorCriteria SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.EditorForeignType_ID = @v", EditorForeignType_ID),
                Where("t.Is_Editable = @v", Is_Editable),
                Where("t.Can_Delete = @v", Can_Delete),
                Where("t.EditorCriteria_ID IN (SELECT EditorCriteria_ID FROM EditorGroupCriteria WHERE EditorGroup_ID = @v)", FilterEditorGroupID),
                Where("t.EditorForeignType_ID IN (SELECT EditorForeignType_ID FROM EditorGroupForeignPermission WHERE EditorGroup_ID = @v)", FilterPermissionEditorGroupID));
        }

        /// <summary>The criteria, or null when FilterEditorGroupID is not 0 and is not linked to it.</summary>
        public virtual CEEditorCriteria GetByPrimaryKeyForEditorGroup(int AuthUserID, int EditorCriteria_ID, int FilterEditorGroupID, bool Deep_Load)
        {
            // The || short-circuits, so with 0 no link lookup runs. For group 5 and criteria 12,
            // the absence of an EditorGroupCriteria row with those keys makes isLinked false.
            // AuthUserID is passed to that lookup, but Deep_Load is not.
            bool isLinked = FilterEditorGroupID == 0 || new CSEditorGroupCriteria().GetByPrimaryKey(AuthUserID, FilterEditorGroupID, EditorCriteria_ID, false) != null;
            // When the criteria is not linked, GetByKey is never called, so the criteria row is
            // not read at all.
            return isLinked ? GetByKey(EditorCriteria_ID) : null;
        }
    }
}
