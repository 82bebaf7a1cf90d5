/*
 * Looks up repository categories by Category_ID, or by their Context_DocumentType_ID, through the
 * inherited GetByKey and Find. The two GetByForeignKey overloads fill in search defaults and
 * delegate to GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryCategory : CSServiceBase<CERepositoryCategory, CERepositoryCategorys, enColRepositoryCategory>
    {
        public virtual CERepositoryCategory GetByPrimaryKey(int AuthUserID, int Category_ID, bool Deep_Load)
        {
            return GetByKey(Category_ID);
        }

        /// <summary>
        /// Context_DocumentType_ID is nullable here, and it goes to Where as it stands, null
        /// included.
        /// </summary>
        public virtual CERepositoryCategorys GetByForeignKey(int AuthUserID, int? Context_DocumentType_ID)
        {
            return GetSearchByForeignKey(AuthUserID, Context_DocumentType_ID, null, 0, 0, default, true);
        }

        public virtual CERepositoryCategorys GetByForeignKey(int AuthUserID, int? Context_DocumentType_ID, enColRepositoryCategory SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Context_DocumentType_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryCategorys GetSearchByForeignKey(int AuthUserID, int? Context_DocumentType_ID, string Keyword, int PageSize, int PageNum, enColRepositoryCategory SortColumn, bool SortAscending)
        {
            // Find takes its sort arguments before its paging arguments, the reverse of this
            // method's parameter order.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Context_DocumentType_ID = @v", Context_DocumentType_ID));
        }
    }
}
