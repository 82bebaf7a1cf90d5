/*
 * Serves editor resource categories. Both GetByForeignKey overloads go through
 * GetSearchByForeignKey, which filters categories by component via the
 * EditorResourceCategoryComponent link table. Both GetByPrimaryKey overloads fetch by Category_ID.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorResourceCategory : CSServiceBase<CEEditorResourceCategory, CEEditorResourceCategorys, enColEditorResourceCategory>
    {
        public virtual CEEditorResourceCategory GetByPrimaryKey(int AuthUserID, int Category_ID, bool Deep_Load)
        {
            return GetByKey(Category_ID);
        }

        public virtual CEEditorResourceCategorys GetByForeignKey(int AuthUserID, int FilterCategoryComponentID)
        {
            // Unpaged variant: it passes a null keyword, zero page size and page number, the
            // default sort column and ascending order.
            return GetSearchByForeignKey(AuthUserID, FilterCategoryComponentID, null, 0, 0, default, true);
        }

        public virtual CEEditorResourceCategorys GetByForeignKey(int AuthUserID, int FilterCategoryComponentID, enColEditorResourceCategory SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // Sort column and direction precede page size and number in this signature; the call
            // puts them back into GetSearchByForeignKey's order.
            return GetSearchByForeignKey(AuthUserID, FilterCategoryComponentID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorResourceCategorys GetSearchByForeignKey(int AuthUserID, int FilterCategoryComponentID, string Keyword, int PageSize, int PageNum, enColEditorResourceCategory SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Category_ID IN (SELECT Category_ID FROM EditorResourceCategoryComponent WHERE Component_ID = @v)", FilterCategoryComponentID));
        }

        public virtual CEEditorResourceCategory GetByPrimaryKey(int AuthUserID, int Category_ID, bool Deep_Load, CEditorResourceCategoryLoadOption LoadOption)
        {
            return GetByKey(Category_ID);
        }
    }
}
