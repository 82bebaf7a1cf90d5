/*
 * Reads model properties, one by ModelProperty_ID through GetByKey or as lists for a model. The
 * GetByForeignKey overloads pass ModelID on to GetSearchByForeignKey with a null keyword; the
 * shorter one also passes page size and number 0, the default sort value and ascending order.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSModelProperty : CSServiceBase<CEModelProperty, CEModelPropertys, enColModelProperty>
    {
        public virtual CEModelProperty GetByPrimaryKey(int AuthUserID, int ModelProperty_ID, bool Deep_Load)
        {
            return GetByKey(ModelProperty_ID);
        }

        public virtual CEModelPropertys GetByForeignKey(int AuthUserID, string ModelID)
        {
            return GetSearchByForeignKey(AuthUserID, ModelID, null, 0, 0, default, true);
        }

        public virtual CEModelPropertys GetByForeignKey(int AuthUserID, string ModelID, enColModelProperty SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, ModelID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEModelPropertys GetSearchByForeignKey(int AuthUserID, string ModelID, string Keyword, int PageSize, int PageNum, enColModelProperty SortColumn, bool SortAscending)
        {
            // The ModelID argument is compared with the Model_ID column as @v.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Model_ID = @v", ModelID));
        }
    }
}
