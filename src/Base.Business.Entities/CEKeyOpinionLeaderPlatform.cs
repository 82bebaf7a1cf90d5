/*
 * Serializable link entity whose key spans KeyOpinionLeader_ID and Platform_ID, so each distinct
 * pair identifies one row. A List subclass with no members and a two-member enum accompany it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEKeyOpinionLeaderPlatform : CEntityBase
    {
        [Key]
        public int KeyOpinionLeader_ID { get; set; }
        [Key]
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEKeyOpinionLeaderPlatforms : List<CEKeyOpinionLeaderPlatform>
    {
    }

    public enum enColKeyOpinionLeaderPlatform
    {
        KeyOpinionLeader_ID,
        Platform_ID
    }
}
