using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity with only its key, Statement_ID. An empty List subclass holds
    /// collections of it, and a one-member enum names that property.
    /// </summary>
    [Serializable]
    public class CEStatement : CEntityBase
    {
        [Key]
        public int Statement_ID { get; set; }
    }

    [Serializable]
    public class CEStatements : List<CEStatement>
    {
    }

    public enum enColStatement
    {
        Statement_ID
    }
}
