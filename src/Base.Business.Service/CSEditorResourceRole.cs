/*
 * Service for links between resources and roles, keyed by resource and role. GetByPrimaryKey reads
 * one link by both IDs. Both GetByForeignKey overloads forward to GetSearchByForeignKey, which
 * filters the two key columns through the inherited Find.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorResourceRole : CSServiceBase<CEEditorResourceRole, CEEditorResourceRoles, enColEditorResourceRole>
    {
        public virtual CEEditorResourceRole GetByPrimaryKey(int AuthUserID, int Resource_ID, int Role_ID, bool Deep_Load)
        {
            // Resource comes first in the key, then role.
            return GetByKey(Resource_ID, Role_ID);
        }

        public virtual CEEditorResourceRoles GetByForeignKey(int AuthUserID, int Resource_ID, int Role_ID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Role_ID, null, 0, 0, default, true);
        }

        public virtual CEEditorResourceRoles GetByForeignKey(int AuthUserID, int Resource_ID, int Role_ID, enColEditorResourceRole SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Resource_ID, Role_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorResourceRoles GetSearchByForeignKey(int AuthUserID, int Resource_ID, int Role_ID, string Keyword, int PageSize, int PageNum, enColEditorResourceRole SortColumn, bool SortAscending)
        {
            // Each key value binds to the @v of its own condition on this table.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Resource_ID = @v", Resource_ID),
                Where("t.Role_ID = @v", Role_ID));
        }
    }
}
