/*
 * Reads rows linking activities to events, either as one row by its Activity_ID and Event_ID pair,
 * or as lists filtered by both IDs, sorted and paged through the shared Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSActivityEvent : CSServiceBase<CEActivityEvent, CEActivityEvents, enColActivityEvent>
    {
        public virtual CEActivityEvent GetByPrimaryKey(int AuthUserID, int Activity_ID, int Event_ID, bool Deep_Load)
        {
            return GetByKey(Activity_ID, Event_ID);
        }

        public virtual CEActivityEvents GetByForeignKey(int AuthUserID, int Activity_ID, int Event_ID)
        {
            // The short overload passes no keyword, PageSize and PageNum 0, the zero value of
            // enColActivityEvent as the sort column, and ascending order.
            return GetSearchByForeignKey(AuthUserID, Activity_ID, Event_ID, null, 0, 0, default, true);
        }

        public virtual CEActivityEvents GetByForeignKey(int AuthUserID, int Activity_ID, int Event_ID, enColActivityEvent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Activity_ID, Event_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEActivityEvents GetSearchByForeignKey(int AuthUserID, int Activity_ID, int Event_ID, string Keyword, int PageSize, int PageNum, enColActivityEvent SortColumn, bool SortAscending)
        {
            // Each Where pairs a condition on one column with its value, and both are handed to
            // Find with the sort and paging settings.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Activity_ID = @v", Activity_ID),
                Where("t.Event_ID = @v", Event_ID));
        }
    }
}
