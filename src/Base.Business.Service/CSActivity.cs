/*
 * Reads activities either as one row by key, subject to an owner check, or as lists filtered by
 * owner and by Name, searched, sorted and paged through the shared Find. Every list overload
 * funnels into GetSearchByForeignKey.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSActivity : CSServiceBase<CEActivity, CEActivitys, enColActivity>
    {
        /// <summary>The row, or null when CanAdmin is 0 and another user owns it.</summary>
        public virtual CEActivity GetByPrimaryKey(int AuthUserID, int Activity_ID, bool Deep_Load, int CanAdmin)
        {
            CEActivity Activity = GetByKey(Activity_ID);
            // Example: with AuthUserID 5 and CanAdmin 0, an activity owned by user 7 gives null.
            // An activity with no owner is returned as loaded, and so is any activity when
            // CanAdmin is not 0.
            return Activity != null && CanAdmin == 0 && Activity.User_ID != null && Activity.User_ID != AuthUserID ? null : Activity;
        }

        public virtual CEActivitys GetByForeignKey(int AuthUserID, int? User_ID, string Search, int IsNameSearch)
        {
            // Passes no keyword, PageSize and PageNum 0, the zero value of enColActivity as the
            // sort column, and ascending order.
            return GetSearchByForeignKey(AuthUserID, User_ID, Search, IsNameSearch, null, 0, 0, default, true);
        }

        public virtual CEActivitys GetByForeignKey(int AuthUserID, int? User_ID, string Search, int IsNameSearch, enColActivity SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Search, IsNameSearch, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEActivitys GetSearchByForeignKey(int AuthUserID, int? User_ID, string Search, int IsNameSearch, string Keyword, int PageSize, int PageNum, enColActivity SortColumn, bool SortAscending)
        {
            // IsNameSearch 1 matches Search as a case-insensitive prefix of Name; any other value
            // matches it anywhere in Name. Example: Search "ab" matches "Abc" both ways, but
            // matches "cab" only as a contains search.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where(IsNameSearch == 1 ? "substr(lower(t.Name), 1, length(@v)) = lower(@v)" : "instr(lower(t.Name), lower(@v)) > 0", Search));
        }
    }
}
