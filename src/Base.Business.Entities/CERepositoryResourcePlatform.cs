using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity whose key is the pair Resource_ID and Platform_ID, so each distinct
    /// pair identifies one row. A bare List subclass and a two-member enum in property order go
    /// with it.
    /// </summary>
    [Serializable]
    public class CERepositoryResourcePlatform : CEntityBase
    {
        [Key]
        public int Resource_ID { get; set; }
        [Key]
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryResourcePlatforms : List<CERepositoryResourcePlatform>
    {
    }

    public enum enColRepositoryResourcePlatform
    {
        Resource_ID,
        Platform_ID
    }
}
