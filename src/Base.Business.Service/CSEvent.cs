/*
 * Service for event rows keyed by Event_ID, each with an optional owner. GetByPrimaryKey hides
 * another user's event unless CanAdmin is nonzero. The searches filter by owner and by a
 * case-insensitive name match, whose kind IsNameSearch chooses.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEvent : CSServiceBase<CEEvent, CEEvents, enColEvent>
    {
        /// <summary>The row, or null when CanAdmin is 0 and another user owns it.</summary>
        public virtual CEEvent GetByPrimaryKey(int AuthUserID, int Event_ID, bool Deep_Load, int CanAdmin)
        {
            CEEvent Event = GetByKey(Event_ID);
            // Events with no User_ID go to everyone. With CanAdmin 0, user 3 gets null for an
            // event owned by 7 and gets the event when it is owned by 3.
            return Event != null && CanAdmin == 0 && Event.User_ID != null && Event.User_ID != AuthUserID ? null : Event;
        }

        public virtual CEEvents GetByForeignKey(int AuthUserID, int? User_ID, string Search, int IsNameSearch)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, User_ID, Search, IsNameSearch, null, 0, 0, default, true);
        }

        public virtual CEEvents GetByForeignKey(int AuthUserID, int? User_ID, string Search, int IsNameSearch, enColEvent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Search, IsNameSearch, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEvents GetSearchByForeignKey(int AuthUserID, int? User_ID, string Search, int IsNameSearch, string Keyword, int PageSize, int PageNum, enColEvent SortColumn, bool SortAscending)
        {
            // IsNameSearch 1 matches the start of Name, so "ab" finds "Abacus" but not "Crab"; any
            // other value matches anywhere in the name and finds both. Both @v in the prefix form
            // stand for Search.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where(IsNameSearch == 1 ? "substr(lower(t.Name), 1, length(@v)) = lower(@v)" : "instr(lower(t.Name), lower(@v)) > 0", Search));
        }
    }
}
