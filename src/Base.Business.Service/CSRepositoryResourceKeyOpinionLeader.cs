/*
 * Looks up the key opinion leaders linked to repository resources, keyed by Resource_ID and
 * KeyOpinionLeader_ID. Lookups go to the inherited GetByKey and Find. GetSearchByForeignKey
 * combines direct column matches with subqueries on RepositoryResource and KeyOpinionLeader, plus
 * a resource ownership filter switched by CanAdmin. Both GetByForeignKey overloads pass a null
 * keyword and delegate to it.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryResourceKeyOpinionLeader : CSServiceBase<CERepositoryResourceKeyOpinionLeader, CERepositoryResourceKeyOpinionLeaders, enColRepositoryResourceKeyOpinionLeader>
    {
        public virtual CERepositoryResourceKeyOpinionLeader GetByPrimaryKey(int AuthUserID, int Resource_ID, int KeyOpinionLeader_ID, bool Deep_Load)
        {
            // GetByKey gets Resource_ID then KeyOpinionLeader_ID; AuthUserID and Deep_Load stay
            // unused.
            return GetByKey(Resource_ID, KeyOpinionLeader_ID);
        }

        public virtual CERepositoryResourceKeyOpinionLeaders GetByForeignKey(int AuthUserID, int Resource_ID, int KeyOpinionLeader_ID, int DocumentType_ID, string Search, int CanAdmin)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, KeyOpinionLeader_ID, DocumentType_ID, Search, CanAdmin, null, 0, 0, default, true);
        }

        public virtual CERepositoryResourceKeyOpinionLeaders GetByForeignKey(int AuthUserID, int Resource_ID, int KeyOpinionLeader_ID, int DocumentType_ID, string Search, int CanAdmin, enColRepositoryResourceKeyOpinionLeader SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, KeyOpinionLeader_ID, DocumentType_ID, Search, CanAdmin, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryResourceKeyOpinionLeaders GetSearchByForeignKey(int AuthUserID, int Resource_ID, int KeyOpinionLeader_ID, int DocumentType_ID, string Search, int CanAdmin, string Keyword, int PageSize, int PageNum, enColRepositoryResourceKeyOpinionLeader SortColumn, bool SortAscending)
        {
            // DocumentType_ID reaches the resource's document type through RepositoryResource.
            // Search is a lowercase substring test on KeyOpinionLeader.Name, so "smi" matches a
            // name containing "Smith". When CanAdmin is 0, only resources whose User_ID is @uid or
            // NULL qualify, and @uid has no value supplied here. Sort arguments go to Find before
            // paging arguments.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Resource_ID = @v", Resource_ID),
                Where("t.KeyOpinionLeader_ID = @v", KeyOpinionLeader_ID),
                Where("t.Resource_ID IN (SELECT Resource_ID FROM RepositoryResource WHERE DocumentType_ID = @v)", DocumentType_ID),
                Where("t.KeyOpinionLeader_ID IN (SELECT KeyOpinionLeader_ID FROM KeyOpinionLeader WHERE instr(lower(Name), lower(@v)) > 0)", Search),
                Where(CanAdmin == 0, "t.Resource_ID IN (SELECT Resource_ID FROM RepositoryResource WHERE User_ID = @uid OR User_ID IS NULL)"));
        }
    }
}
