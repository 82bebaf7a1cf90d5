/*
 * Service for per-user filter value rows keyed by the string Filter_ID, user, entity type and
 * item. Besides the key and list reads, SaveAllByFilterEntityType can first delete the signed-in
 * user's earlier values. It then stamps a batch with the filter, entity type and user and saves
 * it, all inside one Run call on the caller's transaction.
 */
using System.Data.Common;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorTempUserFilterValue : CSServiceBase<CEEditorTempUserFilterValue, CEEditorTempUserFilterValues, enColEditorTempUserFilterValue>
    {
        public virtual CEEditorTempUserFilterValue GetByPrimaryKey(int AuthUserID, string Filter_ID, int User_ID, int Entity_Type_ID, int Item_ID, bool Deep_Load)
        {
            // Four-part key in the order filter, user, entity type, item; Filter_ID is a string,
            // unlike the other parts.
            return GetByKey(Filter_ID, User_ID, Entity_Type_ID, Item_ID);
        }

        public virtual CEEditorTempUserFilterValues GetByForeignKey(int AuthUserID, int User_ID, string FilterID, int EntityTypeID)
        {
            // No keyword, page size and page number 0, the default sort column and ascending
            // order.
            return GetSearchByForeignKey(AuthUserID, User_ID, FilterID, EntityTypeID, null, 0, 0, default, true);
        }

        public virtual CEEditorTempUserFilterValues GetByForeignKey(int AuthUserID, int User_ID, string FilterID, int EntityTypeID, enColEditorTempUserFilterValue SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, FilterID, EntityTypeID, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorTempUserFilterValues GetSearchByForeignKey(int AuthUserID, int User_ID, string FilterID, int EntityTypeID, string Keyword, int PageSize, int PageNum, enColEditorTempUserFilterValue SortColumn, bool SortAscending)
        {
            // The user condition uses User_ID as passed, not AuthUserID.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where("t.Filter_ID = @v", FilterID),
                Where("t.Entity_Type_ID = @v", EntityTypeID));
        }

        /// <summary>
        /// Saves the values as the signed-in user's under FilterID and EntityTypeID; with isCleanupPrevious, first deletes
        /// the user's values under FilterID (only those of EntityTypeID when isCleanupRestrictEntityType).
        /// </summary>
        public virtual CEEditorTempUserFilterValues SaveAllByFilterEntityType(int AuthUserID, CEAppSettings appSettings, string FilterID, int EntityTypeID, CEEditorTempUserFilterValues List, bool isCleanupPrevious, bool isCleanupRestrictEntityType, DbTransaction transaction)
        {
            // The deletes and saves all use own, the handle that Run gives the callback, so they
            // run together under whatever Run does with the caller's transaction.
            return Run(transaction, own =>
            {
                if (isCleanupPrevious)
                {
                    // Filter and user are always matched; when isCleanupRestrictEntityType is
                    // false, the third slot holds null rather than an entity-type filter.
                    CFilter[] previous =
                    {
                        new CFilter { Sql = "t.Filter_ID = @v", Value = FilterID },
                        new CFilter { Sql = "t.User_ID = @v", Value = AuthUserID },
                        isCleanupRestrictEntityType ? new CFilter { Sql = "t.Entity_Type_ID = @v", Value = EntityTypeID } : null
                    };
                    // The cleanup runs before the new values are stamped and saved, so it removes
                    // what was stored before this call. Rows are matched on AuthUserID, not on any
                    // User_ID the items carry.
                    Select(own, AuthUserID, previous, null, 0, 0).ForEach(value => Delete(own, value));
                }
                // Any Filter_ID, Entity_Type_ID or User_ID already set on an item is overwritten,
                // changing the caller's objects in place. A null List throws here, after any
                // cleanup has run.
                foreach (CEEditorTempUserFilterValue value in List)
                {
                    value.Filter_ID = FilterID;
                    value.Entity_Type_ID = EntityTypeID;
                    value.User_ID = AuthUserID;
                }
                // The batch is saved with no comment.
                return SaveAll(own, AuthUserID, List, null);
            });
        }
    }
}
