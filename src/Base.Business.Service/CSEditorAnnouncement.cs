/*
 * Looks up editor announcements by Announcement_ID, or through a search that combines column
 * equality filters, a substring match on the message and flag-driven filters for viewed state,
 * expiry, platform scope and user permissions. Every list overload ends in GetSearchByForeignKey,
 * which passes Find one entry per filter.
 */
using System;
using Base.Business.Entities;
using Base.Business.Service.Generated;

namespace Base.Business.Service
{
    public class CSEditorAnnouncement : CSServiceBase<CEEditorAnnouncement, CEEditorAnnouncements, enColEditorAnnouncement>
    {
        /// <summary>
        /// Only Announcement_ID is used; AuthUserID and Deep_Load are not read.
        /// </summary>
        public virtual CEEditorAnnouncement GetByPrimaryKey(int AuthUserID, int Announcement_ID, bool Deep_Load)
        {
            return GetByKey(Announcement_ID);
        }

        public virtual CEEditorAnnouncements GetByForeignKey(int AuthUserID, int? User_ID, int? Classification_ID, int? ClassificationPlatform_ID, int? Component_ID, int? Content_ID, string Search, int IsViewed, int IsFilterExpireDate, int FilterInclusiveClassificationPlatformID, int IsFilterUserPermission)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Classification_ID, ClassificationPlatform_ID, Component_ID, Content_ID, Search, IsViewed, IsFilterExpireDate, FilterInclusiveClassificationPlatformID, IsFilterUserPermission, null, 0, 0, default, true);
        }

        public virtual CEEditorAnnouncements GetByForeignKey(int AuthUserID, int? User_ID, int? Classification_ID, int? ClassificationPlatform_ID, int? Component_ID, int? Content_ID, string Search, int IsViewed, int IsFilterExpireDate, int FilterInclusiveClassificationPlatformID, int IsFilterUserPermission, enColEditorAnnouncement SortColumn, bool SortAscending, int PageSize, int PageNum)
        {
            return GetSearchByForeignKey(AuthUserID, User_ID, Classification_ID, ClassificationPlatform_ID, Component_ID, Content_ID, Search, IsViewed, IsFilterExpireDate, FilterInclusiveClassificationPlatformID, IsFilterUserPermission, null, PageSize, PageNum, SortColumn, SortAscending);
        }

        public virtual CEEditorAnnouncements GetSearchByForeignKey(int AuthUserID, int? User_ID, int? Classification_ID, int? ClassificationPlatform_ID, int? Component_ID, int? Content_ID, string Search, int IsViewed, int IsFilterExpireDate, int FilterInclusiveClassificationPlatformID, int IsFilterUserPermission, string Keyword, int PageSize, int PageNum, enColEditorAnnouncement SortColumn, bool SortAscending)
        {
            // IsFilterExpireDate 1 adds a clause keeping rows with no ExpireDate or one later than
            // DateTime.Now at the time of the call. Any other value puts null in Find's argument
            // list instead. The inclusive platform clause keeps rows for
            // FilterInclusiveClassificationPlatformID plus rows with no platform.
            // IsFilterUserPermission 1 keeps rows with no component, or whose component appears in
            // the query text CSApplicationBase.EffectivePermissionsSql, which is pasted in as a
            // subquery.
            return Find(AuthUserID, Keyword, SortColumn, SortAscending, PageSize, PageNum,
                Where("t.User_ID = @v", User_ID),
                Where("t.Classification_ID = @v", Classification_ID),
                Where("t.ClassificationPlatform_ID = @v", ClassificationPlatform_ID),
                Where("t.Component_ID = @v", Component_ID),
                Where("t.Content_ID = @v", Content_ID),
                Where("instr(lower(t.Message), lower(@v)) > 0", Search),
                Where(IsViewed == 1, "EXISTS (SELECT 1 FROM UserEditorAnnouncement u WHERE u.Announcement_ID = t.Announcement_ID AND u.User_ID = @uid)"),
                IsFilterExpireDate == 1 ? Where("t.ExpireDate IS NULL OR t.ExpireDate > @v", DateTime.Now) : null,
                Where("t.ClassificationPlatform_ID = @v OR t.ClassificationPlatform_ID IS NULL", FilterInclusiveClassificationPlatformID),
                Where(IsFilterUserPermission == 1, "t.Component_ID IS NULL OR t.Component_ID IN (SELECT Component_ID FROM (" + CSApplicationBase.EffectivePermissionsSql + "))"));
        }
    }
}
