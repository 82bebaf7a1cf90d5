/*
 * Looks up the activities linked to repository resources, keyed by Resource_ID and Activity_ID.
 * GetSearchByForeignKey turns each argument into a SQL filter for the inherited Find: direct
 * column matches, subqueries on the resource's document type and the activity name, and one on
 * resource ownership. The GetByForeignKey overloads only supply search defaults.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryResourceActivity : CSServiceBase<CERepositoryResourceActivity, CERepositoryResourceActivitys, enColRepositoryResourceActivity>
    {
        public virtual CERepositoryResourceActivity GetByPrimaryKey(int AuthUserID, int Resource_ID, int Activity_ID, bool Deep_Load)
        {
            // GetByKey gets Resource_ID then Activity_ID; AuthUserID and Deep_Load are unused.
            return GetByKey(Resource_ID, Activity_ID);
        }

        public virtual CERepositoryResourceActivitys GetByForeignKey(int AuthUserID, int Resource_ID, int Activity_ID, int DocumentType_ID, string Search, int CanAdmin)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Activity_ID, DocumentType_ID, Search, CanAdmin, null, 0, 0, default, true);
        }

        public virtual CERepositoryResourceActivitys GetByForeignKey(int AuthUserID, int Resource_ID, int Activity_ID, int DocumentType_ID, string Search, int CanAdmin, enColRepositoryResourceActivity SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Activity_ID, DocumentType_ID, Search, CanAdmin, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryResourceActivitys GetSearchByForeignKey(int AuthUserID, int Resource_ID, int Activity_ID, int DocumentType_ID, string Search, int CanAdmin, string Keyword, int PageSize, int PageNum, enColRepositoryResourceActivity SortColumn, bool SortAscending)
        {
            // Search is matched without regard to case as a substring of Activity.Name through
            // instr(lower(Name), lower(@v)) > 0. For example, "plan" keeps an activity named
            // "Planning Review". The last filter takes a condition instead of a value. CanAdmin ==
            // 0 yields true and limits rows to resources whose User_ID equals @uid or is NULL. No
            // value for @uid is passed in this call.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Resource_ID = @v", Resource_ID),
                Where("t.Activity_ID = @v", Activity_ID),
                Where("t.Resource_ID IN (SELECT Resource_ID FROM RepositoryResource WHERE DocumentType_ID = @v)", DocumentType_ID),
                Where("t.Activity_ID IN (SELECT Activity_ID FROM Activity WHERE instr(lower(Name), lower(@v)) > 0)", Search),
                Where(CanAdmin == 0, "t.Resource_ID IN (SELECT Resource_ID FROM RepositoryResource WHERE User_ID = @uid OR User_ID IS NULL)"));
        }
    }
}
