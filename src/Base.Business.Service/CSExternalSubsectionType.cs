/*
 * Reads external subsection types: GetByPrimaryKey fetches one by SubsectionType_ID through
 * GetByKey, and every list call ends in Find with no column condition. The shorter GetByForeignKey
 * passes a null keyword, page size and number 0, the sort enum's default value and ascending order
 * to GetSearchByForeignKey. The paged overload passes its own sort and paging, so keyword, sort
 * and paging are the only inputs that vary.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSExternalSubsectionType : CSServiceBase<CEExternalSubsectionType, CEExternalSubsectionTypes, enColExternalSubsectionType>
    {
        public virtual CEExternalSubsectionType GetByPrimaryKey(int AuthUserID, int SubsectionType_ID, bool Deep_Load)
        {
            return GetByKey(SubsectionType_ID);
        }

        public virtual CEExternalSubsectionTypes GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEExternalSubsectionTypes GetByForeignKey(int AuthUserID, enColExternalSubsectionType SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEExternalSubsectionTypes GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColExternalSubsectionType SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
