/*
 * Reads key opinion leader rows, filtering lists by owning company user, a case-insensitive name
 * search and the development-plan flag. Both list overloads go through GetSearchByForeignKey into
 * Find; a second GetByPrimaryKey overload adds an ownership check on top of the plain key lookup.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSKeyOpinionLeader : CSServiceBase<CEKeyOpinionLeader, CEKeyOpinionLeaders, enColKeyOpinionLeader>
    {
        public virtual CEKeyOpinionLeader GetByPrimaryKey(int AuthUserID, int KeyOpinionLeader_ID, bool Deep_Load)
        {
            return GetByKey(KeyOpinionLeader_ID);
        }

        public virtual CEKeyOpinionLeaders GetByForeignKey(int AuthUserID, int? Company_User_ID, string Search, int HasDevelopmentPlan)
        {
            return GetSearchByForeignKey(AuthUserID, Company_User_ID, Search, HasDevelopmentPlan, null, 0, 0, default, true);
        }

        public virtual CEKeyOpinionLeaders GetByForeignKey(int AuthUserID, int? Company_User_ID, string Search, int HasDevelopmentPlan, enColKeyOpinionLeader SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Company_User_ID, Search, HasDevelopmentPlan, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEKeyOpinionLeaders GetSearchByForeignKey(int AuthUserID, int? Company_User_ID, string Search, int HasDevelopmentPlan, string Keyword, int PageSize, int PageNum, enColKeyOpinionLeader SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Company_User_ID = @v", Company_User_ID),
                Where("instr(lower(t.Name), lower(@v)) > 0", Search),
                Where("t.HasDevelopmentPlan = @v", HasDevelopmentPlan));
        }

        /// <summary>The row, or null when CanAdmin is 0 and another user owns it.</summary>
        public virtual CEKeyOpinionLeader GetByPrimaryKey(int AuthUserID, int KeyOpinionLeader_ID, bool Deep_Load, int CanAdmin)
        {
            CEKeyOpinionLeader KeyOpinionLeader = GetByKey(KeyOpinionLeader_ID);
            // A found row is hidden only when all three hold: CanAdmin is 0, the row has an owner,
            // and that owner differs from AuthUserID. With CanAdmin 0, AuthUserID 5 and owner 7
            // the result is null; owner null or 5, or CanAdmin 1, returns the row.
            return KeyOpinionLeader != null && CanAdmin == 0 && KeyOpinionLeader.Company_User_ID != null && KeyOpinionLeader.Company_User_ID != AuthUserID ? null : KeyOpinionLeader;
        }
    }
}
