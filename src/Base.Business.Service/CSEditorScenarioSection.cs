/*
 * Reads editor scenario sections, one at a time by Section_ID or as lists narrowed by the
 * IsEditable column. The GetByForeignKey overloads pass IsEditable on to GetSearchByForeignKey
 * with a null keyword; the shorter one also passes page size and number 0, the default sort value
 * and ascending order.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorScenarioSection : CSServiceBase<CEEditorScenarioSection, CEEditorScenarioSections, enColEditorScenarioSection>
    {
        public virtual CEEditorScenarioSection GetByPrimaryKey(int AuthUserID, int Section_ID, bool Deep_Load)
        {
            return GetByKey(Section_ID);
        }

        public virtual CEEditorScenarioSections GetByForeignKey(int AuthUserID, int IsEditable)
        {
            return GetSearchByForeignKey(AuthUserID, IsEditable, null, 0, 0, default, true);
        }

        public virtual CEEditorScenarioSections GetByForeignKey(int AuthUserID, int IsEditable, enColEditorScenarioSection SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, IsEditable, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorScenarioSections GetSearchByForeignKey(int AuthUserID, int IsEditable, string Keyword, int PageSize, int PageNum, enColEditorScenarioSection SortColumn, bool SortAscending)
        {
            // IsEditable is compared for equality as @v, so passing 1 matches the rows whose
            // IsEditable column holds 1.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.IsEditable = @v", IsEditable));
        }
    }
}
