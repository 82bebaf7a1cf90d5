/*
 * Looks up the events linked to repository resources, keyed by Resource_ID and Event_ID, through
 * the inherited GetByKey and Find. GetSearchByForeignKey maps its arguments to SQL filters: direct
 * column matches, subqueries on RepositoryResource and Event, and an ownership filter switched by
 * CanAdmin. The GetByForeignKey overloads add search defaults.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryResourceEvent : CSServiceBase<CERepositoryResourceEvent, CERepositoryResourceEvents, enColRepositoryResourceEvent>
    {
        public virtual CERepositoryResourceEvent GetByPrimaryKey(int AuthUserID, int Resource_ID, int Event_ID, bool Deep_Load)
        {
            // GetByKey gets Resource_ID then Event_ID; the other arguments are not passed on.
            return GetByKey(Resource_ID, Event_ID);
        }

        public virtual CERepositoryResourceEvents GetByForeignKey(int AuthUserID, int Resource_ID, int Event_ID, int DocumentType_ID, string Search, int CanAdmin)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Event_ID, DocumentType_ID, Search, CanAdmin, null, 0, 0, default, true);
        }

        public virtual CERepositoryResourceEvents GetByForeignKey(int AuthUserID, int Resource_ID, int Event_ID, int DocumentType_ID, string Search, int CanAdmin, enColRepositoryResourceEvent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Event_ID, DocumentType_ID, Search, CanAdmin, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryResourceEvents GetSearchByForeignKey(int AuthUserID, int Resource_ID, int Event_ID, int DocumentType_ID, string Search, int CanAdmin, string Keyword, int PageSize, int PageNum, enColRepositoryResourceEvent SortColumn, bool SortAscending)
        {
            // DocumentType_ID keeps events of resources whose RepositoryResource row has that
            // document type. Search matches Event.Name by lowercase substring, so "Launch" finds
            // "launch meeting". The ownership filter receives the boolean CanAdmin == 0 rather
            // than a value, so CanAdmin 1 passes false.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Resource_ID = @v", Resource_ID),
                Where("t.Event_ID = @v", Event_ID),
                Where("t.Resource_ID IN (SELECT Resource_ID FROM RepositoryResource WHERE DocumentType_ID = @v)", DocumentType_ID),
                Where("t.Event_ID IN (SELECT Event_ID FROM Event WHERE instr(lower(Name), lower(@v)) > 0)", Search),
                Where(CanAdmin == 0, "t.Resource_ID IN (SELECT Resource_ID FROM RepositoryResource WHERE User_ID = @uid OR User_ID IS NULL)"));
        }
    }
}
