/*
 * Looks up rows that link a statement to a file, keyed by Statement_ID and File_ID, through the
 * inherited GetByKey and Find. Both GetByForeignKey overloads fill in search defaults and delegate
 * to GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSReferenceFile : CSServiceBase<CEReferenceFile, CEReferenceFiles, enColReferenceFile>
    {
        public virtual CEReferenceFile GetByPrimaryKey(int AuthUserID, int Statement_ID, int File_ID, bool Deep_Load)
        {
            // GetByKey receives Statement_ID then File_ID; AuthUserID and Deep_Load are not passed
            // on.
            return GetByKey(Statement_ID, File_ID);
        }

        public virtual CEReferenceFiles GetByForeignKey(int AuthUserID, int Statement_ID, int File_ID, int ValueMessageID)
        {
            return GetSearchByForeignKey(AuthUserID, Statement_ID, File_ID, ValueMessageID, null, 0, 0, default, true);
        }

        public virtual CEReferenceFiles GetByForeignKey(int AuthUserID, int Statement_ID, int File_ID, int ValueMessageID, enColReferenceFile SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Statement_ID, File_ID, ValueMessageID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEReferenceFiles GetSearchByForeignKey(int AuthUserID, int Statement_ID, int File_ID, int ValueMessageID, string Keyword, int PageSize, int PageNum, enColReferenceFile SortColumn, bool SortAscending)
        {
            // ValueMessageID does not match a column of this table. It keeps rows whose
            // Statement_ID is listed for that value message in ValueMessageStatement, alongside
            // the direct Statement_ID and File_ID filters.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Statement_ID = @v", Statement_ID),
                Where("t.File_ID = @v", File_ID),
                Where("t.Statement_ID IN (SELECT Statement_ID FROM ValueMessageStatement WHERE ValueMessage_ID = @v)", ValueMessageID));
        }
    }
}
