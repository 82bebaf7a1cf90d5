using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSValueMessageStatement : CSServiceBase<CEValueMessageStatement, CEValueMessageStatements, enColValueMessageStatement>
    {
        public virtual CEValueMessageStatement GetByPrimaryKey(int AuthUserID, int ValueMessage_ID, int Statement_ID, bool Deep_Load)
        {
            // CSValueMessage treats any non-null result here as a link, so the key order
            // ValueMessage_ID then Statement_ID has to match its call.
            return GetByKey(ValueMessage_ID, Statement_ID);
        }

        public virtual CEValueMessageStatements GetByForeignKey(int AuthUserID, int ValueMessage_ID, int Statement_ID, int FilterEditorCriteriaID, int FilterAllCriteriaEditorGroupID)
        {
            return GetSearchByForeignKey(AuthUserID, ValueMessage_ID, Statement_ID, FilterEditorCriteriaID, FilterAllCriteriaEditorGroupID, null, 0, 0, default, true);
        }

        public virtual CEValueMessageStatements GetByForeignKey(int AuthUserID, int ValueMessage_ID, int Statement_ID, int FilterEditorCriteriaID, int FilterAllCriteriaEditorGroupID, enColValueMessageStatement SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ValueMessage_ID, Statement_ID, FilterEditorCriteriaID, FilterAllCriteriaEditorGroupID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEValueMessageStatements GetSearchByForeignKey(int AuthUserID, int ValueMessage_ID, int Statement_ID, int FilterEditorCriteriaID, int FilterAllCriteriaEditorGroupID, string Keyword, int PageSize, int PageNum, enColValueMessageStatement SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.ValueMessage_ID = @v", ValueMessage_ID),
                Where("t.Statement_ID = @v", Statement_ID),
                Where("t.ValueMessage_ID IN (SELECT ValueMessage_ID FROM EditorCriteriaValueMessage WHERE EditorCriteria_ID = @v)", FilterEditorCriteriaID),
                Where("t.ValueMessage_ID IN (SELECT cv.ValueMessage_ID FROM EditorCriteriaValueMessage cv JOIN EditorGroupCriteria gc ON gc.EditorCriteria_ID = cv.EditorCriteria_ID WHERE gc.EditorGroup_ID = @v)", FilterAllCriteriaEditorGroupID));
        }
    }
}
