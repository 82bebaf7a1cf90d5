/*
 * Reads study rows through the shared service base. GetByPrimaryKey loads one row by Study_ID.
 * Both GetByForeignKey overloads forward to GetSearchByForeignKey; the shorter one passes no
 * keyword, no paging and an ascending sort on the default column. GetSearchByForeignKey gives Find
 * one filter per argument. Where drops each filter whose argument is 0, empty or
 * DateTime.MinValue, and every remaining filter must match.
 */
using System;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSStudy : CSServiceBase<CEStudy, CEStudys, enColStudy>
    {
        public virtual CEStudy GetByPrimaryKey(int AuthUserID, int Study_ID, bool Deep_Load)
        {
            return GetByKey(Study_ID);
        }

        public virtual CEStudys GetByForeignKey(int AuthUserID, int FilterPlatformID, int IsCompleted, DateTime FilterDate, string FilterID, int ClassificationID, int ComponentID)
        {
            return GetSearchByForeignKey(AuthUserID, FilterPlatformID, IsCompleted, FilterDate, FilterID, ClassificationID, ComponentID, null, 0, 0, default, true);
        }

        public virtual CEStudys GetByForeignKey(int AuthUserID, int FilterPlatformID, int IsCompleted, DateTime FilterDate, string FilterID, int ClassificationID, int ComponentID, enColStudy SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, FilterPlatformID, IsCompleted, FilterDate, FilterID, ClassificationID, ComponentID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEStudys GetSearchByForeignKey(int AuthUserID, int FilterPlatformID, int IsCompleted, DateTime FilterDate, string FilterID, int ClassificationID, int ComponentID, string Keyword, int PageSize, int PageNum, enColStudy SortColumn, bool SortAscending)
        {
            // Both @v in the date filter become one parameter, so a study matches when FilterDate
            // lies between its StartDate and EndDate, with a null bound counting as open. @uid is
            // the AuthUserID that Select binds, so FilterID reads the caller's own saved values.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Study_ID IN (SELECT Study_ID FROM StudyPlatform WHERE Platform_ID = @v)", FilterPlatformID),
                Where("t.IsCompleted = @v", IsCompleted),
                Where("(t.StartDate IS NULL OR t.StartDate <= @v) AND (t.EndDate IS NULL OR t.EndDate >= @v)", FilterDate),
                Where("t.Study_ID IN (SELECT Item_ID FROM EditorTempUserFilterValue WHERE Filter_ID = @v AND User_ID = @uid)", FilterID),
                Where("t.Classification_ID = @v", ClassificationID),
                Where("t.Component_ID = @v", ComponentID));
        }
    }
}
