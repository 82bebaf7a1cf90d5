/*
 * Reads module rows, one by Module_ID or as a list limited to one ModuleType_ID. The short
 * GetByForeignKey supplies a null keyword, page size and number 0, the default sort column and
 * ascending order, the longer one takes sort and paging from the caller, and both reach Find
 * through GetSearchByForeignKey with a single equality condition on the type.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSModule : CSServiceBase<CEModule, CEModules, enColModule>
    {
        public virtual CEModule GetByPrimaryKey(int AuthUserID, int Module_ID, bool Deep_Load)
        {
            return GetByKey(Module_ID);
        }

        public virtual CEModules GetByForeignKey(int AuthUserID, int ModuleType_ID)
        {
            return GetSearchByForeignKey(AuthUserID, ModuleType_ID, null, 0, 0, default, true);
        }

        public virtual CEModules GetByForeignKey(int AuthUserID, int ModuleType_ID, enColModule SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ModuleType_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEModules GetSearchByForeignKey(int AuthUserID, int ModuleType_ID, string Keyword, int PageSize, int PageNum, enColModule SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.ModuleType_ID = @v", ModuleType_ID));
        }
    }
}
