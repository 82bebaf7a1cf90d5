/*
 * Defines the claim type record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEClaimType : CEntityBase
    {
        [Key]
        public int ClaimType_ID { get; set; }
        /// <summary>
        /// This is an int rather than a bool, so any integer value can be stored.
        /// </summary>
        public int IsRestrictedAccess { get; set; }
    }

    [Serializable]
    public class CEClaimTypes : List<CEClaimType>
    {
    }

    public enum enColClaimType
    {
        ClaimType_ID,
        IsRestrictedAccess
    }
}
