/*
 * Reads platform rows, one by Platform_ID (with or without a Deep_Load argument) or as a list
 * filtered through classification links. GetSearchByForeignKey gives Find two subquery conditions,
 * one on a classification and one on an editor group, and both GetByForeignKey overloads reach it
 * with a null keyword.
 */
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSPlatform : CSServiceBase<CEPlatform, CEPlatforms, enColPlatform>
    {
        public virtual CEPlatform GetByPrimaryKey(int AuthUserID, int Platform_ID)
        {
            return GetByKey(Platform_ID);
        }

        public virtual CEPlatform GetByPrimaryKey(int AuthUserID, int Platform_ID, bool Deep_Load)
        {
            return GetByKey(Platform_ID);
        }

        public virtual CEPlatforms GetByForeignKey(int AuthUserID, int FilterClassificationID, int FilterEditorGroupID)
        {
            return GetSearchByForeignKey(AuthUserID, FilterClassificationID, FilterEditorGroupID, null, 0, 0, default, true);
        }

        public virtual CEPlatforms GetByForeignKey(int AuthUserID, int FilterClassificationID, int FilterEditorGroupID, enColPlatform SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, FilterClassificationID, FilterEditorGroupID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEPlatforms GetSearchByForeignKey(int AuthUserID, int FilterClassificationID, int FilterEditorGroupID, string Keyword, int PageSize, int PageNum, enColPlatform SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Platform_ID IN (SELECT Platform_ID FROM ClassificationPlatform WHERE Classification_ID = @v)", FilterClassificationID),
                Where("t.Platform_ID IN (SELECT cp.Platform_ID FROM EditorGroup g JOIN ClassificationPlatform cp ON cp.ID = g.ClassificationPlatform_ID WHERE g.EditorGroup_ID = @v)", FilterEditorGroupID));
        }
    }
}
