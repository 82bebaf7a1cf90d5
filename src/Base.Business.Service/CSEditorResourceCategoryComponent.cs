/*
 * Serves rows of the category-component link entity, whose key is the pair Category_ID and
 * Component_ID. The primary-key lookup passes both parts to GetByKey in that order. Every
 * foreign-key overload reaches Find through GetSearchByForeignKey, with equality conditions on the
 * two columns.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorResourceCategoryComponent : CSServiceBase<CEEditorResourceCategoryComponent, CEEditorResourceCategoryComponents, enColEditorResourceCategoryComponent>
    {
        public virtual CEEditorResourceCategoryComponent GetByPrimaryKey(int AuthUserID, int Category_ID, int Component_ID, bool Deep_Load)
        {
            return GetByKey(Category_ID, Component_ID);
        }

        public virtual CEEditorResourceCategoryComponents GetByForeignKey(int AuthUserID, int Category_ID, int Component_ID)
        {
            // Unpaged call: it passes a null keyword, zero page size and page number, the default
            // sort column and ascending order.
            return GetSearchByForeignKey(AuthUserID, Category_ID, Component_ID, null, 0, 0, default, true);
        }

        public virtual CEEditorResourceCategoryComponents GetByForeignKey(int AuthUserID, int Category_ID, int Component_ID, enColEditorResourceCategoryComponent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            // The sort arguments come before paging here and are reordered on the way to
            // GetSearchByForeignKey.
            return GetSearchByForeignKey(AuthUserID, Category_ID, Component_ID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorResourceCategoryComponents GetSearchByForeignKey(int AuthUserID, int Category_ID, int Component_ID, string Keyword, int PageSize, int PageNum, enColEditorResourceCategoryComponent SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Category_ID = @v", Category_ID),
                Where("t.Component_ID = @v", Component_ID));
        }
    }
}
