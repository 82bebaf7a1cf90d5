/*
 * Reads and saves classification layout content rows through the shared CSServiceBase helpers. The
 * primary-key lookup passes its three key parts straight to GetByKey. Both GetByForeignKey
 * overloads lead into GetSearchByForeignKey, which hands Find one Where clause per column filter
 * plus an EXISTS clause that ties each row to an editor group. SaveAll only reorders its arguments
 * for the base SaveAll.
 */
using System.Data.Common;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSClassificationLayoutContent : CSServiceBase<CEClassificationLayoutContent, CEClassificationLayoutContents, enColClassificationLayoutContent>
    {
        /// <summary>
        /// AuthUserID and Deep_Load are not read. The key parts reach GetByKey in the order
        /// classification, component, layout type.
        /// </summary>
        public virtual CEClassificationLayoutContent GetByPrimaryKey(int AuthUserID, int Classification_ID, int Component_ID, int LayoutType_ID, bool Deep_Load)
        {
            return GetByKey(Classification_ID, Component_ID, LayoutType_ID);
        }

        public virtual CEClassificationLayoutContents GetByForeignKey(int AuthUserID, int Classification_ID, int Component_ID, int LayoutType_ID, int FilterEditorGroupID)
        {
            // Passes a null keyword, a page size and page number of 0, the enum's default sort
            // column and ascending order.
            return GetSearchByForeignKey(AuthUserID, Classification_ID, Component_ID, LayoutType_ID, FilterEditorGroupID, null, 0, 0, default, true);
        }

        /// <summary>
        /// Sort column and direction come before the paging values in this signature, but
        /// GetSearchByForeignKey takes page size and number first. The call reorders them, and
        /// PageSize and PageNum are both ints, so swapping them would still compile.
        /// </summary>
        public virtual CEClassificationLayoutContents GetByForeignKey(int AuthUserID, int Classification_ID, int Component_ID, int LayoutType_ID, int FilterEditorGroupID, enColClassificationLayoutContent SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, Classification_ID, Component_ID, LayoutType_ID, FilterEditorGroupID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        /// <summary>
        /// The last clause keeps a row only when the editor group FilterEditorGroupID sits on a
        /// classification platform of the row's classification and has the row's component. For
        /// group 7 on platform 3 with component 9, a row needs platform 3's Classification_ID and
        /// Component_ID 9.
        /// </summary>
        public virtual CEClassificationLayoutContents GetSearchByForeignKey(int AuthUserID, int Classification_ID, int Component_ID, int LayoutType_ID, int FilterEditorGroupID, string Keyword, int PageSize, int PageNum, enColClassificationLayoutContent SortColumn, bool SortAscending)
        {
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.Classification_ID = @v", Classification_ID),
                Where("t.Component_ID = @v", Component_ID),
                Where("t.LayoutType_ID = @v", LayoutType_ID),
                Where("EXISTS (SELECT 1 FROM EditorGroup g JOIN ClassificationPlatform cp ON cp.ID = g.ClassificationPlatform_ID WHERE g.EditorGroup_ID = @v AND cp.Classification_ID = t.Classification_ID AND g.Component_ID = t.Component_ID)", FilterEditorGroupID));
        }

        /// <summary>
        /// appSettings and deepSave are ignored. The transaction, user, collection and comment are
        /// passed on with the transaction moved to the first position.
        /// </summary>
        public virtual CEClassificationLayoutContents SaveAll(int AuthUserID, CEAppSettings appSettings, CEClassificationLayoutContents ClassificationLayoutContents, string saveComment, DbTransaction transaction, bool deepSave)
        {
            return SaveAll(transaction, AuthUserID, ClassificationLayoutContents, saveComment);
        }
    }
}
