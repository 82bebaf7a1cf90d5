using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity keyed by the pair Resource_ID and Event_ID, so each pair names one
    /// row. A List subclass with no members and a two-member enum in property order go with it.
    /// </summary>
    [Serializable]
    public class CERepositoryResourceEvent : CEntityBase
    {
        [Key]
        public int Resource_ID { get; set; }
        [Key]
        public int Event_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryResourceEvents : List<CERepositoryResourceEvent>
    {
    }

    public enum enColRepositoryResourceEvent
    {
        Resource_ID,
        Event_ID
    }
}
