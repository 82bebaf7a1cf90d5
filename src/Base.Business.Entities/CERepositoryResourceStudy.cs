using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Unlike the other resource links, only Study_ID carries [Key], so the key identifies a row by
    /// Study_ID alone and Resource_ID is a plain int. A bare List subclass and a two-member enum go
    /// with it.
    /// </summary>
    [Serializable]
    public class CERepositoryResourceStudy : CEntityBase
    {
        [Key]
        public int Study_ID { get; set; }
        public int Resource_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryResourceStudys : List<CERepositoryResourceStudy>
    {
    }

    public enum enColRepositoryResourceStudy
    {
        Study_ID,
        Resource_ID
    }
}
