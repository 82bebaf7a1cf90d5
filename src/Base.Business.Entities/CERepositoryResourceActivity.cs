using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity whose key is the pair Resource_ID and Activity_ID, so each distinct
    /// pair identifies one row. A bare List subclass and a two-member enum accompany it.
    /// </summary>
    [Serializable]
    public class CERepositoryResourceActivity : CEntityBase
    {
        [Key]
        public int Resource_ID { get; set; }
        [Key]
        public int Activity_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryResourceActivitys : List<CERepositoryResourceActivity>
    {
    }

    public enum enColRepositoryResourceActivity
    {
        Resource_ID,
        Activity_ID
    }
}
