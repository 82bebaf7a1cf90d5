using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity keyed by the pair Study_ID and Platform_ID, so each pair names one
    /// row. A List subclass with no members and a two-member enum accompany it.
    /// </summary>
    [Serializable]
    public class CEStudyPlatform : CEntityBase
    {
        [Key]
        public int Study_ID { get; set; }
        [Key]
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEStudyPlatforms : List<CEStudyPlatform>
    {
    }

    public enum enColStudyPlatform
    {
        Study_ID,
        Platform_ID
    }
}
