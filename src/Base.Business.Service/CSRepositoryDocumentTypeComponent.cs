/*
 * Looks up the rows that link a repository document type to a component, keyed by DocumentType_ID
 * and Component_ID. Lookups go to the inherited GetByKey and Find. Both GetByForeignKey overloads
 * fill in search defaults and delegate to GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryDocumentTypeComponent : CSServiceBase<CERepositoryDocumentTypeComponent, CERepositoryDocumentTypeComponents, enColRepositoryDocumentTypeComponent>
    {
        public virtual CERepositoryDocumentTypeComponent GetByPrimaryKey(int AuthUserID, int DocumentType_ID, int Component_ID, bool Deep_Load)
        {
            // GetByKey receives DocumentType_ID then Component_ID; the user id and the Deep_Load
            // flag are not used.
            return GetByKey(DocumentType_ID, Component_ID);
        }

        public virtual CERepositoryDocumentTypeComponents GetByForeignKey(int AuthUserID, int DocumentType_ID, int Component_ID)
        {
            return GetSearchByForeignKey(AuthUserID, DocumentType_ID, Component_ID, null, 0, 0, default, true);
        }

        public virtual CERepositoryDocumentTypeComponents GetByForeignKey(int AuthUserID, int DocumentType_ID, int Component_ID, enColRepositoryDocumentTypeComponent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, DocumentType_ID, Component_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryDocumentTypeComponents GetSearchByForeignKey(int AuthUserID, int DocumentType_ID, int Component_ID, string Keyword, int PageSize, int PageNum, enColRepositoryDocumentTypeComponent SortColumn, bool SortAscending)
        {
            // Both filters are direct column matches, and the arguments are reordered into the
            // order Find expects, sort before paging.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.DocumentType_ID = @v", DocumentType_ID),
                Where("t.Component_ID = @v", Component_ID));
        }
    }
}
