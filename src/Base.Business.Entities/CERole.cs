using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by Role_ID with a string RoleName. An empty List subclass holds
    /// collections of it, and an enum names both properties in declaration order.
    /// </summary>
    [Serializable]
    public class CERole : CEntityBase
    {
        [Key]
        public int Role_ID { get; set; }
        public string RoleName { get; set; }
    }

    [Serializable]
    public class CERoles : List<CERole>
    {
    }

    public enum enColRole
    {
        Role_ID,
        RoleName
    }
}
