using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity whose key spans Resource_ID and KeyOpinionLeader_ID, so each
    /// distinct pair identifies one row. A List subclass that declares nothing of its own and a
    /// matching two-member enum accompany it.
    /// </summary>
    [Serializable]
    public class CERepositoryResourceKeyOpinionLeader : CEntityBase
    {
        [Key]
        public int Resource_ID { get; set; }
        [Key]
        public int KeyOpinionLeader_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryResourceKeyOpinionLeaders : List<CERepositoryResourceKeyOpinionLeader>
    {
    }

    public enum enColRepositoryResourceKeyOpinionLeader
    {
        Resource_ID,
        KeyOpinionLeader_ID
    }
}
