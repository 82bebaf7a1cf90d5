/*
 * Defines the claim record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEClaim : CEntityBase
    {
        [Key]
        public int Claim_ID { get; set; }
        /// <summary>
        /// ClaimType_ID and Badge_ID are required ints that read as 0 when unset, while the two IDs
        /// below are nullable.
        /// </summary>
        public int ClaimType_ID { get; set; }
        public int Badge_ID { get; set; }
        public int? ValueMessage_ID { get; set; }
        public int? Statement_ID { get; set; }
    }

    [Serializable]
    public class CEClaims : List<CEClaim>
    {
    }

    public enum enColClaim
    {
        Claim_ID,
        ClaimType_ID,
        Badge_ID,
        ValueMessage_ID,
        Statement_ID
    }
}
