/*
 * Defines an archive record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEArchive : CEntityBase
    {
        /// <summary>
        /// This is the only long key among these entity files.
        /// </summary>
        [Key]
        public long Archive_ID { get; set; }
        /// <summary>
        /// The entity name and its key are held as plain text, and either may be null.
        /// </summary>
        public string Entity { get; set; }
        public string Entity_Key { get; set; }
        /// <summary>
        /// User_ID and Archive_Date are not nullable, so unset values read as 0 and
        /// DateTime.MinValue.
        /// </summary>
        public int User_ID { get; set; }
        public string Save_Comment { get; set; }
        public DateTime Archive_Date { get; set; }
    }

    [Serializable]
    public class CEArchives : List<CEArchive>
    {
    }

    public enum enColArchive
    {
        Archive_ID,
        Entity,
        Entity_Key,
        User_ID,
        Save_Comment,
        Archive_Date
    }
}
