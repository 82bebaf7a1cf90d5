/*
 * Looks up the fields assigned to repository categories, keyed by Category_ID and Field_ID.
 * Lookups go to the inherited GetByKey and Find. Each GetByForeignKey overload passes a null
 * keyword to GetSearchByForeignKey, which builds one column filter per argument.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSRepositoryCategoryField : CSServiceBase<CERepositoryCategoryField, CERepositoryCategoryFields, enColRepositoryCategoryField>
    {
        /// <summary>
        /// GetByKey gets Category_ID then Field_ID; AuthUserID and Deep_Load are not passed on.
        /// </summary>
        public virtual CERepositoryCategoryField GetByPrimaryKey(int AuthUserID, int Category_ID, int Field_ID, bool Deep_Load)
        {
            return GetByKey(Category_ID, Field_ID);
        }

        public virtual CERepositoryCategoryFields GetByForeignKey(int AuthUserID, int Category_ID, int Field_ID, int IsVisbleUserField, int IsDefaultUserField)
        {
            return GetSearchByForeignKey(AuthUserID, Category_ID, Field_ID, IsVisbleUserField, IsDefaultUserField, null, 0, 0, default, true);
        }

        public virtual CERepositoryCategoryFields GetByForeignKey(int AuthUserID, int Category_ID, int Field_ID, int IsVisbleUserField, int IsDefaultUserField, enColRepositoryCategoryField SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Category_ID, Field_ID, IsVisbleUserField, IsDefaultUserField, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CERepositoryCategoryFields GetSearchByForeignKey(int AuthUserID, int Category_ID, int Field_ID, int IsVisbleUserField, int IsDefaultUserField, string Keyword, int PageSize, int PageNum, enColRepositoryCategoryField SortColumn, bool SortAscending)
        {
            // All four filters compare a column of this table directly. IsVisbleUserField and
            // IsDefaultUserField are matched as plain integers against columns of the same
            // spelling, and no subquery is involved.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Category_ID = @v", Category_ID),
                Where("t.Field_ID = @v", Field_ID),
                Where("t.IsVisbleUserField = @v", IsVisbleUserField),
                Where("t.IsDefaultUserField = @v", IsDefaultUserField));
        }
    }
}
