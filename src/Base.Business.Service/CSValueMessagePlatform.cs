using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSValueMessagePlatform : CSServiceBase<CEValueMessagePlatform, CEValueMessagePlatforms, enColValueMessagePlatform>
    {
        public virtual CEValueMessagePlatform GetByPrimaryKey(int AuthUserID, int ValueMessage_ID, int Platform_ID, bool Deep_Load)
        {
            // GetByKey receives ValueMessage_ID first and Platform_ID second.
            return GetByKey(ValueMessage_ID, Platform_ID);
        }

        public virtual CEValueMessagePlatforms GetByForeignKey(int AuthUserID, int ValueMessage_ID, int Platform_ID, int FilterEditorCriteriaID, int FilterAllCriteriaEditorGroupID)
        {
            return GetSearchByForeignKey(AuthUserID, ValueMessage_ID, Platform_ID, FilterEditorCriteriaID, FilterAllCriteriaEditorGroupID, null, 0, 0, default, true);
        }

        public virtual CEValueMessagePlatforms GetByForeignKey(int AuthUserID, int ValueMessage_ID, int Platform_ID, int FilterEditorCriteriaID, int FilterAllCriteriaEditorGroupID, enColValueMessagePlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ValueMessage_ID, Platform_ID, FilterEditorCriteriaID, FilterAllCriteriaEditorGroupID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEValueMessagePlatforms GetSearchByForeignKey(int AuthUserID, int ValueMessage_ID, int Platform_ID, int FilterEditorCriteriaID, int FilterAllCriteriaEditorGroupID, string Keyword, int PageSize, int PageNum, enColValueMessagePlatform SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.ValueMessage_ID = @v", ValueMessage_ID),
                Where("t.Platform_ID = @v", Platform_ID),
                Where("t.ValueMessage_ID IN (SELECT ValueMessage_ID FROM EditorCriteriaValueMessage WHERE EditorCriteria_ID = @v)", FilterEditorCriteriaID),
                Where("t.ValueMessage_ID IN (SELECT cv.ValueMessage_ID FROM EditorCriteriaValueMessage cv JOIN EditorGroupCriteria gc ON gc.EditorCriteria_ID = cv.EditorCriteria_ID WHERE gc.EditorGroup_ID = @v)", FilterAllCriteriaEditorGroupID));
        }
    }
}
