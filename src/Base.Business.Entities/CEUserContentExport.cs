/*
 * Links a user's export entry to a classification platform, editor group, content, value message
 * and statement, with a list type and an enum of the six columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEUserContentExport : CEntityBase
    {
        /// <summary>
        /// All six IDs carry [Key], so a row is identified only by the whole combination.
        /// </summary>
        [Key]
        public int ClassificationPlatform_ID { get; set; }
        [Key]
        public int User_ID { get; set; }
        [Key]
        public int EditorGroup_ID { get; set; }
        [Key]
        public int Content_ID { get; set; }
        [Key]
        public int ValueMessage_ID { get; set; }
        [Key]
        public int Statement_ID { get; set; }
    }

    [Serializable]
    public class CEUserContentExports : List<CEUserContentExport>
    {
    }

    public enum enColUserContentExport
    {
        ClassificationPlatform_ID,
        User_ID,
        EditorGroup_ID,
        Content_ID,
        ValueMessage_ID,
        Statement_ID
    }
}
