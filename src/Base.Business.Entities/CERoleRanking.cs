using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity with only its key, Role_ID. A List subclass with no members and a
    /// one-member enum naming that property accompany it.
    /// </summary>
    [Serializable]
    public class CERoleRanking : CEntityBase
    {
        [Key]
        public int Role_ID { get; set; }
    }

    [Serializable]
    public class CERoleRankings : List<CERoleRanking>
    {
    }

    public enum enColRoleRanking
    {
        Role_ID
    }
}
