/*
 * Looks up configuration records through the shared service base: one by Configuration_ID, or as
 * lists. Both GetByForeignKey overloads call GetSearchByForeignKey with a null keyword. That
 * method hands the keyword, sort and paging to Find with no column condition, so every list query
 * here differs only in those values.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSConfiguration : CSServiceBase<CEConfiguration, CEConfigurations, enColConfiguration>
    {
        public virtual CEConfiguration GetByPrimaryKey(int AuthUserID, int Configuration_ID, bool Deep_Load)
        {
            return GetByKey(Configuration_ID);
        }

        public virtual CEConfigurations GetByForeignKey(int AuthUserID)
        {
            return GetSearchByForeignKey(AuthUserID, null, 0, 0, default, true);
        }

        public virtual CEConfigurations GetByForeignKey(int AuthUserID, enColConfiguration SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEConfigurations GetSearchByForeignKey(int AuthUserID, string Keyword, int PageSize, int PageNum, enColConfiguration SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum);
        }
    }
}
