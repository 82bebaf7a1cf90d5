using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity keyed by the pair Resource_ID and Statement_ID, so each distinct
    /// pair names one row. A List subclass with no members and a two-member enum in declaration
    /// order accompany it.
    /// </summary>
    [Serializable]
    public class CERepositoryResourceStatement : CEntityBase
    {
        [Key]
        public int Resource_ID { get; set; }
        [Key]
        public int Statement_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryResourceStatements : List<CERepositoryResourceStatement>
    {
    }

    public enum enColRepositoryResourceStatement
    {
        Resource_ID,
        Statement_ID
    }
}
