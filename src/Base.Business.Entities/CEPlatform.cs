using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity with only its key, Platform_ID. An empty List subclass holds collections
    /// of it, and a one-member enum names that property.
    /// </summary>
    [Serializable]
    public class CEPlatform : CEntityBase
    {
        [Key]
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEPlatforms : List<CEPlatform>
    {
    }

    public enum enColPlatform
    {
        Platform_ID
    }
}
