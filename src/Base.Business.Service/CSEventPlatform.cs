/*
 * Service for links between events and platforms, keyed by event and platform. GetByPrimaryKey
 * reads one link by both IDs. Both GetByForeignKey overloads forward to GetSearchByForeignKey,
 * which filters the two key columns through the inherited Find along with keyword, sorting and
 * paging.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEventPlatform : CSServiceBase<CEEventPlatform, CEEventPlatforms, enColEventPlatform>
    {
        public virtual CEEventPlatform GetByPrimaryKey(int AuthUserID, int Event_ID, int Platform_ID, bool Deep_Load)
        {
            // Event comes first in the key, then platform.
            return GetByKey(Event_ID, Platform_ID);
        }

        public virtual CEEventPlatforms GetByForeignKey(int AuthUserID, int Event_ID, int Platform_ID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, Event_ID, Platform_ID, null, 0, 0, default, true);
        }

        public virtual CEEventPlatforms GetByForeignKey(int AuthUserID, int Event_ID, int Platform_ID, enColEventPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Event_ID, Platform_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEventPlatforms GetSearchByForeignKey(int AuthUserID, int Event_ID, int Platform_ID, string Keyword, int PageSize, int PageNum, enColEventPlatform SortColumn, bool SortAscending)
        {
            // Each ID binds to the @v of its own condition on this table.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Event_ID = @v", Event_ID),
                Where("t.Platform_ID = @v", Platform_ID));
        }
    }
}
