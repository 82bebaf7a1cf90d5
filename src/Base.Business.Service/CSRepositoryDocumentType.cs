/*
 * Looks up repository document types by DocumentType_ID, or by a component they are linked to,
 * through the inherited GetByKey and Find. Both GetByForeignKey overloads delegate to
 * GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryDocumentType : CSServiceBase<CERepositoryDocumentType, CERepositoryDocumentTypes, enColRepositoryDocumentType>
    {
        public virtual CERepositoryDocumentType GetByPrimaryKey(int AuthUserID, int DocumentType_ID, bool Deep_Load)
        {
            return GetByKey(DocumentType_ID);
        }

        public virtual CERepositoryDocumentTypes GetByForeignKey(int AuthUserID, int FilterVisibleComponentID)
        {
            // The unpaged form passes a null keyword, page size and number 0, the default sort
            // column and ascending order.
            return GetSearchByForeignKey(AuthUserID, FilterVisibleComponentID, null, 0, 0, default, true);
        }

        public virtual CERepositoryDocumentTypes GetByForeignKey(int AuthUserID, int FilterVisibleComponentID, enColRepositoryDocumentType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, FilterVisibleComponentID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryDocumentTypes GetSearchByForeignKey(int AuthUserID, int FilterVisibleComponentID, string Keyword, int PageSize, int PageNum, enColRepositoryDocumentType SortColumn, bool SortAscending)
        {
            // FilterVisibleComponentID is not a column of this table. It keeps document types
            // whose DocumentType_ID appears in RepositoryDocumentTypeComponent with that
            // Component_ID.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.DocumentType_ID IN (SELECT DocumentType_ID FROM RepositoryDocumentTypeComponent WHERE Component_ID = @v)", FilterVisibleComponentID));
        }
    }
}
