/*
 * Defines a link row joining a claim to a platform, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEClaimPlatform : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int Claim_ID { get; set; }
        [Key]
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEClaimPlatforms : List<CEClaimPlatform>
    {
    }

    public enum enColClaimPlatform
    {
        Claim_ID,
        Platform_ID
    }
}
