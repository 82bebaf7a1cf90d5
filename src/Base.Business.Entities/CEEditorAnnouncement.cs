/*
 * Defines an editor announcement record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorAnnouncement : CEntityBase
    {
        [Key]
        public int Announcement_ID { get; set; }
        /// <summary>
        /// Every reference below is nullable, so an announcement may be tied to any mix of user,
        /// classification, platform, component or content, or to none of them.
        /// </summary>
        public int? User_ID { get; set; }
        public int? Classification_ID { get; set; }
        public int? ClassificationPlatform_ID { get; set; }
        public int? Component_ID { get; set; }
        public int? Content_ID { get; set; }
        /// <summary>
        /// Message may be null, and a null ExpireDate leaves the announcement without an expiry
        /// value.
        /// </summary>
        public string Message { get; set; }
        public DateTime? ExpireDate { get; set; }
    }

    [Serializable]
    public class CEEditorAnnouncements : List<CEEditorAnnouncement>
    {
    }

    public enum enColEditorAnnouncement
    {
        Announcement_ID,
        User_ID,
        Classification_ID,
        ClassificationPlatform_ID,
        Component_ID,
        Content_ID,
        Message,
        ExpireDate
    }
}
