/*
 * Links a value message to a badge, keyed by the pair of IDs together, with a list type for
 * collections and an enum naming both columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEValueMessageBadge : CEntityBase
    {
        [Key]
        public int ValueMessage_ID { get; set; }
        [Key]
        public int Badge_ID { get; set; }
    }

    [Serializable]
    public class CEValueMessageBadges : List<CEValueMessageBadge>
    {
    }

    public enum enColValueMessageBadge
    {
        ValueMessage_ID,
        Badge_ID
    }
}
