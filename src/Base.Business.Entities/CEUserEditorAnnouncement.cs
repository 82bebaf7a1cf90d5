/*
 * Links a user to an announcement, keyed by both IDs together, with a list type for collections
 * and an enum naming the two columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEUserEditorAnnouncement : CEntityBase
    {
        [Key]
        public int User_ID { get; set; }
        [Key]
        public int Announcement_ID { get; set; }
    }

    [Serializable]
    public class CEUserEditorAnnouncements : List<CEUserEditorAnnouncement>
    {
    }

    public enum enColUserEditorAnnouncement
    {
        User_ID,
        Announcement_ID
    }
}
