/*
 * Defines the badge record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEBadge : CEntityBase
    {
        [Key]
        public int Badge_ID { get; set; }
        /// <summary>
        /// This is an int rather than a bool, so any integer value is accepted.
        /// </summary>
        public int IsClaimGroup { get; set; }
    }

    [Serializable]
    public class CEBadges : List<CEBadge>
    {
    }

    public enum enColBadge
    {
        Badge_ID,
        IsClaimGroup
    }
}
