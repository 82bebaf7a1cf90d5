/*
 * Reads module type rows, one by ModuleType_ID or all as a list with no entity condition.
 * GetSearchByForeignKey gives Find only keyword, sort and paging; the short GetByForeignKey calls
 * it with a null keyword, zeros and default ascending sort, and the longer one with the caller's
 * sort and paging.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSModuleType : CSServiceBase<CEModuleType, CEModuleTypes, enColModuleType>
    {
        public virtual CEModuleType GetByPrimaryKey(int AuthUserID, int ModuleType_ID, bool Deep_Load)
        {
            return GetByKey(ModuleType_ID);
        }

        public virtual CEModuleTypes GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEModuleTypes GetByForeignKey(int AuthUserID, enColModuleType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEModuleTypes GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColModuleType SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
