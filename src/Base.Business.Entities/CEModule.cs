using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by Module_ID that refers to a ModuleType_ID. An empty List
    /// subclass holds collections of it, and an enum names both properties in order.
    /// </summary>
    [Serializable]
    public class CEModule : CEntityBase
    {
        [Key]
        public int Module_ID { get; set; }
        public int ModuleType_ID { get; set; }
    }

    [Serializable]
    public class CEModules : List<CEModule>
    {
    }

    public enum enColModule
    {
        Module_ID,
        ModuleType_ID
    }
}
