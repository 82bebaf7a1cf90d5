using System.Data.Common;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSUserContentExport : CSServiceBase<CEUserContentExport, CEUserContentExports, enColUserContentExport>
    {
        public virtual CEUserContentExport GetByPrimaryKey(int AuthUserID, int ClassificationPlatform_ID, int User_ID, int EditorGroup_ID, int Content_ID, int ValueMessage_ID, int Statement_ID, bool Deep_Load)
        {
            // Six ints go to GetByKey by position, in the same order as this method's key
            // parameters.
            return GetByKey(ClassificationPlatform_ID, User_ID, EditorGroup_ID, Content_ID, ValueMessage_ID, Statement_ID);
        }

        public virtual CEUserContentExports GetByForeignKey(int AuthUserID, int ClassificationPlatform_ID, int User_ID, int EditorGroupID, int ContentID, int ValueMessageID, int StatementID, int IsValidateForeignKey, int ContextParentEditorGroupID)
        {
            return GetSearchByForeignKey(AuthUserID, ClassificationPlatform_ID, User_ID, EditorGroupID, ContentID, ValueMessageID, StatementID, IsValidateForeignKey, ContextParentEditorGroupID, null, 0, 0, default, true);
        }

        public virtual CEUserContentExports GetByForeignKey(int AuthUserID, int ClassificationPlatform_ID, int User_ID, int EditorGroupID, int ContentID, int ValueMessageID, int StatementID, int IsValidateForeignKey, int ContextParentEditorGroupID, enColUserContentExport SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ClassificationPlatform_ID, User_ID, EditorGroupID, ContentID, ValueMessageID, StatementID, IsValidateForeignKey, ContextParentEditorGroupID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEUserContentExports GetSearchByForeignKey(int AuthUserID, int ClassificationPlatform_ID, int User_ID, int EditorGroupID, int ContentID, int ValueMessageID, int StatementID, int IsValidateForeignKey, int ContextParentEditorGroupID, string Keyword, int PageSize, int PageNum, enColUserContentExport SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.ClassificationPlatform_ID = @v", ClassificationPlatform_ID),
                Where("t.User_ID = @v", User_ID),
                Where("t.EditorGroup_ID = @v", EditorGroupID),
                Where("t.Content_ID = @v", ContentID),
                Where("t.ValueMessage_ID = @v", ValueMessageID),
                Where("t.Statement_ID = @v", StatementID),
                Where(IsValidateForeignKey == 1, "EXISTS (SELECT 1 FROM Content c WHERE c.Content_ID = t.Content_ID) AND EXISTS (SELECT 1 FROM ValueMessage v WHERE v.ValueMessage_ID = t.ValueMessage_ID) AND EXISTS (SELECT 1 FROM Statement s WHERE s.Statement_ID = t.Statement_ID)"),
                Where("t.Content_ID IN (SELECT Content_ID FROM EditorGroupContent WHERE EditorGroup_ID = @v)", ContextParentEditorGroupID));
        }

        public virtual CEUserContentExports SaveAll(int AuthUserID, CEAppSettings appSettings, CEUserContentExports list, string saveComment, DbTransaction transaction)
        {
            // This call has four arguments and this method has five, so it cannot bind to itself
            // and goes to the inherited SaveAll.
            return SaveAll(transaction, AuthUserID, list, saveComment);
        }
    }
}
