using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSValueMessage : CSServiceBase<CEValueMessage, CEValueMessages, enColValueMessage>
    {
        public virtual CEValueMessage GetByPrimaryKey(int AuthUserID, int ValueMessage_ID, bool Deep_Load)
        {
            return GetByKey(ValueMessage_ID);
        }

        public virtual CEValueMessages GetByForeignKey(int AuthUserID, int FilterEditorCriteriaID, int FilterPermissionEditorGroupID, int FilterAllCriteriaEditorGroupID)
        {
            return GetSearchByForeignKey(AuthUserID, FilterEditorCriteriaID, FilterPermissionEditorGroupID, FilterAllCriteriaEditorGroupID, null, 0, 0, default, true);
        }

        public virtual CEValueMessages GetByForeignKey(int AuthUserID, int FilterEditorCriteriaID, int FilterPermissionEditorGroupID, int FilterAllCriteriaEditorGroupID, enColValueMessage SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, FilterEditorCriteriaID, FilterPermissionEditorGroupID, FilterAllCriteriaEditorGroupID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEValueMessages GetSearchByForeignKey(int AuthUserID, int FilterEditorCriteriaID, int FilterPermissionEditorGroupID, int FilterAllCriteriaEditorGroupID, string Keyword, int PageSize, int PageNum, enColValueMessage SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.ValueMessage_ID IN (SELECT ValueMessage_ID FROM EditorCriteriaValueMessage WHERE EditorCriteria_ID = @v)", FilterEditorCriteriaID),
                Where("t.ValueMessage_ID IN (SELECT Entity_ID FROM EditorGroupForeignPermission WHERE EditorGroup_ID = @v)", FilterPermissionEditorGroupID),
                Where("t.ValueMessage_ID IN (SELECT cv.ValueMessage_ID FROM EditorCriteriaValueMessage cv JOIN EditorGroupCriteria gc ON gc.EditorCriteria_ID = cv.EditorCriteria_ID WHERE gc.EditorGroup_ID = @v)", FilterAllCriteriaEditorGroupID));
        }

        /// <summary>The value message, or null when FilteredStatementID is not 0 and is not linked to it.</summary>
        public virtual CEValueMessage GetByPrimaryKey(int AuthUserID, int ValueMessage_ID, int FilteredStatementID, bool Deep_Load)
        {
            // A zero FilteredStatementID short-circuits the ||, so no link lookup runs. Otherwise
            // the pair (ValueMessage_ID, FilteredStatementID) is looked up. Example: message 10
            // with statement 3 is loaded only if the link row (10, 3) exists; if not, null is
            // returned without reading the message.
            bool isLinked = FilteredStatementID == 0 || new CSValueMessageStatement().GetByPrimaryKey(AuthUserID, ValueMessage_ID, FilteredStatementID, false) != null;
            return isLinked ? GetByKey(ValueMessage_ID) : null;
        }
    }
}
