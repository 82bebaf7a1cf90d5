/*
 * Reads file rows with filters on the external flag, on a bridge table chosen by type, and on
 * either link or MD5 text, and saves a batch of files with a caller's transaction. The two
 * GetByForeignKey overloads add default or caller paging and sorting and funnel into
 * GetSearchByForeignKey, whose three conditions go to Find in one call.
 */
using System.Data.Common;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSFile : CSServiceBase<CEFile, CEFiles, enColFile>
    {
        public virtual CEFile GetByPrimaryKey(int AuthUserID, int File_ID, bool Deep_Load)
        {
            return GetByKey(File_ID);
        }

        public virtual CEFiles GetByForeignKey(int AuthUserID, int IsExternal, int FilterBridgeFileItemID, int FilterBridgeTypeID, string SearchExternalMD5, int IsExternalLinkSearch)
        {
            // Unpaged form: null keyword, page size and page number 0, default sort column,
            // ascending order.
            return GetSearchByForeignKey(AuthUserID, IsExternal, FilterBridgeFileItemID, FilterBridgeTypeID, SearchExternalMD5, IsExternalLinkSearch, null, 0, 0, default, true);
        }

        public virtual CEFiles GetByForeignKey(int AuthUserID, int IsExternal, int FilterBridgeFileItemID, int FilterBridgeTypeID, string SearchExternalMD5, int IsExternalLinkSearch, enColFile SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, IsExternal, FilterBridgeFileItemID, FilterBridgeTypeID, SearchExternalMD5, IsExternalLinkSearch, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEFiles GetSearchByForeignKey(int AuthUserID, int IsExternal, int FilterBridgeFileItemID, int FilterBridgeTypeID, string SearchExternalMD5, int IsExternalLinkSearch, string Keyword, int PageSize, int PageNum, enColFile SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.IsExternal = @v", IsExternal),
                Where(FilterBridgeTypeID switch
                {
                    1 => "t.File_ID IN (SELECT File_ID FROM EditorCriteriaFile WHERE EditorCriteria_ID = @v)",
                    2 => "t.File_ID IN (SELECT File_ID FROM ReferenceFile WHERE Statement_ID = @v)",
                    3 => "t.File_ID IN (SELECT File_ID FROM ExternalFile WHERE Subsection_ID = @v)",
                    _ => "t.File_ID IN (SELECT File_ID FROM EditorCriteriaFile WHERE EditorCriteria_ID = @v UNION SELECT File_ID FROM ReferenceFile WHERE Statement_ID = @v UNION SELECT File_ID FROM ExternalFile WHERE Subsection_ID = @v)"
                }, FilterBridgeFileItemID),
                Where(IsExternalLinkSearch == 1 ? "t.ExternalLink = @v" : "t.ExternalMD5 = @v", SearchExternalMD5));
        }

        public virtual CEFiles SaveAll(int AuthUserID, CEAppSettings appSettings, CEFiles List, string saveComment, DbTransaction transaction)
        {
            return SaveAll(transaction, AuthUserID, List, saveComment);
        }
    }
}
