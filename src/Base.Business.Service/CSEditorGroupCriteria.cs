/*
 * Service for links between editor groups and criteria, keyed by group and criteria ID. Both
 * GetByForeignKey overloads forward to GetSearchByForeignKey, which hands its three filters to the
 * inherited Find. SaveReorder numbers a list of links in the order given and saves them all in one
 * SaveAll call.
 */
using System.Data.Common;
using System.Linq;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorGroupCriteria : CSServiceBase<CEEditorGroupCriteria, CEEditorGroupCriterias, enColEditorGroupCriteria>
    {
        public virtual CEEditorGroupCriteria GetByPrimaryKey(int AuthUserID, int EditorGroup_ID, int EditorCriteria_ID, bool Deep_Load)
        {
            return GetByKey(EditorGroup_ID, EditorCriteria_ID);
        }

        public virtual CEEditorGroupCriterias GetByForeignKey(int AuthUserID, int EditorGroup_ID, int EditorCriteria_ID, int FilterEditorForeignTypeID)
        {
            // No keyword, page size and page number 0, the enum's default sort column and
            // ascending order; Find decides what those values mean for paging and sorting.
            return GetSearchByForeignKey(AuthUserID, EditorGroup_ID, EditorCriteria_ID, FilterEditorForeignTypeID, null, 0, 0, default, true);
        }

        public virtual CEEditorGroupCriterias GetByForeignKey(int AuthUserID, int EditorGroup_ID, int EditorCriteria_ID, int FilterEditorForeignTypeID, enColEditorGroupCriteria SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // Sorting arguments come before paging here but after it in GetSearchByForeignKey, so
            // this call reorders them.
            return GetSearchByForeignKey(AuthUserID, EditorGroup_ID, EditorCriteria_ID, FilterEditorForeignTypeID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorGroupCriterias GetSearchByForeignKey(int AuthUserID, int EditorGroup_ID, int EditorCriteria_ID, int FilterEditorForeignTypeID, string Keyword, int PageSize, int PageNum, enColEditorGroupCriteria SortColumn, bool SortAscending)
        {
            // The third filter checks no column of this table: it keeps links whose criteria
            // belong to foreign type FilterEditorForeignTypeID, looked up through a subquery on
            // EditorCriteria.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.EditorGroup_ID = @v", EditorGroup_ID),
                Where("t.EditorCriteria_ID = @v", EditorCriteria_ID),
                Where("t.EditorCriteria_ID IN (SELECT EditorCriteria_ID FROM EditorCriteria WHERE EditorForeignType_ID = @v)", FilterEditorForeignTypeID));
        }

        /// <summary>Numbers the criteria's SortOrder from 1 in the order given and saves each.</summary>
        public virtual CEEditorGroupCriteria[] SaveReorder(int AuthUserID, CEAppSettings appSettings, CEEditorGroupCriteria[] EditorGroupCriteriaList, string saveComment, DbTransaction transaction)
        {
            // The array order becomes the saved order: [c, a, b] gets SortOrder 1, 2 and 3 in that
            // order. An empty array leaves nothing to number, and a null one throws at Length
            // before any save.
            for (int i = 0; i < EditorGroupCriteriaList.Length; i++)
            {
                EditorGroupCriteriaList[i].SortOrder = i + 1;
            }
            // All rows go through one SaveAll on the caller's transaction, and ToArray turns its
            // result into the array returned.
            return SaveAll(transaction, AuthUserID, EditorGroupCriteriaList, saveComment).ToArray();
        }
    }
}
