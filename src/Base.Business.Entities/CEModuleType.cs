using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity with only its key, ModuleType_ID. A List subclass with no members and a
    /// one-member enum naming that property go with it.
    /// </summary>
    [Serializable]
    public class CEModuleType : CEntityBase
    {
        [Key]
        public int ModuleType_ID { get; set; }
    }

    [Serializable]
    public class CEModuleTypes : List<CEModuleType>
    {
    }

    public enum enColModuleType
    {
        ModuleType_ID
    }
}
