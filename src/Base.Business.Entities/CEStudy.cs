using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by Study_ID with an int IsCompleted value, a Classification_ID, a
    /// Component_ID, and start and end dates. A List subclass with no members and a six-member enum
    /// in declaration order accompany it.
    /// </summary>
    [Serializable]
    public class CEStudy : CEntityBase
    {
        [Key]
        public int Study_ID { get; set; }
        public int IsCompleted { get; set; }
        public int Classification_ID { get; set; }
        public int Component_ID { get; set; }
        /// <summary>
        /// Both dates are nullable, so either may be left unset independently of the other.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }

    [Serializable]
    public class CEStudys : List<CEStudy>
    {
    }

    public enum enColStudy
    {
        Study_ID,
        IsCompleted,
        Classification_ID,
        Component_ID,
        StartDate,
        EndDate
    }
}
