/*
 * Reads model entity type rows, one by ModelEntityType_ID or as a full list. The search method
 * passes Find nothing beyond keyword, sort column and direction, page size and page number; the
 * short GetByForeignKey fills those with a null keyword, zeros, the default column and ascending
 * order, while the longer overload takes them from the caller.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSModelEntityType : CSServiceBase<CEModelEntityType, CEModelEntityTypes, enColModelEntityType>
    {
        public virtual CEModelEntityType GetByPrimaryKey(int AuthUserID, int ModelEntityType_ID, bool Deep_Load)
        {
            return GetByKey(ModelEntityType_ID);
        }

        public virtual CEModelEntityTypes GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEModelEntityTypes GetByForeignKey(int AuthUserID, enColModelEntityType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEModelEntityTypes GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColModelEntityType SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
