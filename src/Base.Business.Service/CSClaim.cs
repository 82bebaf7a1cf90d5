/*
 * Reads claims, either as one row by Claim_ID, or as lists filtered by claim type, badge, value
 * message, statement, editor group and restricted access. These filters are all passed as
 * conditions to the shared Find, along with the keyword, sort and paging settings.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSClaim : CSServiceBase<CEClaim, CEClaims, enColClaim>
    {
        public virtual CEClaim GetByPrimaryKey(int AuthUserID, int Claim_ID, bool Deep_Load)
        {
            return GetByKey(Claim_ID);
        }

        /// <summary>
        /// ValueMessage_ID and Statement_ID are nullable, while the other filters are plain ints.
        /// The short overload passes no keyword, zero paging and the zero sort column.
        /// </summary>
        public virtual CEClaims GetByForeignKey(int AuthUserID, int ClaimType_ID, int Badge_ID, int? ValueMessage_ID, int? Statement_ID, int FilterEditorGroupID, int IsRestrictedAccess)
        {
            return GetSearchByForeignKey(AuthUserID, ClaimType_ID, Badge_ID, ValueMessage_ID, Statement_ID, FilterEditorGroupID, IsRestrictedAccess, null, 0, 0, default, true);
        }

        public virtual CEClaims GetByForeignKey(int AuthUserID, int ClaimType_ID, int Badge_ID, int? ValueMessage_ID, int? Statement_ID, int FilterEditorGroupID, int IsRestrictedAccess, enColClaim SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ClaimType_ID, Badge_ID, ValueMessage_ID, Statement_ID, FilterEditorGroupID, IsRestrictedAccess, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEClaims GetSearchByForeignKey(int AuthUserID, int ClaimType_ID, int Badge_ID, int? ValueMessage_ID, int? Statement_ID, int FilterEditorGroupID, int IsRestrictedAccess, string Keyword, int PageSize, int PageNum, enColClaim SortColumn, bool SortAscending)
        {
            // FilterEditorGroupID matches claims whose value message belongs to an editor criteria
            // of that group, through EditorCriteriaValueMessage joined to EditorGroupCriteria.
            // IsRestrictedAccess matches through the claim's ClaimType row rather than through a
            // claim column.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.ClaimType_ID = @v", ClaimType_ID),
                Where("t.Badge_ID = @v", Badge_ID),
                Where("t.ValueMessage_ID = @v", ValueMessage_ID),
                Where("t.Statement_ID = @v", Statement_ID),
                Where("t.ValueMessage_ID IN (SELECT cv.ValueMessage_ID FROM EditorCriteriaValueMessage cv JOIN EditorGroupCriteria gc ON gc.EditorCriteria_ID = cv.EditorCriteria_ID WHERE gc.EditorGroup_ID = @v)", FilterEditorGroupID),
                Where("t.ClaimType_ID IN (SELECT ClaimType_ID FROM ClaimType WHERE IsRestrictedAccess = @v)", IsRestrictedAccess));
        }
    }
}
