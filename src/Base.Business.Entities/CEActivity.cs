/*
 * Defines the activity record, a list type for it and an enum naming its columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEActivity : CEntityBase
    {
        [Key]
        public int Activity_ID { get; set; }
        public int? User_ID { get; set; }
        public string Name { get; set; }
        public DateTime? StartDate { get; set; }
    }

    [Serializable]
    public class CEActivitys : List<CEActivity>
    {
    }

    /// <summary>
    /// Members are numbered from 0 in declaration order and follow the property order above, so
    /// keep the two in step when adding a column.
    /// </summary>
    public enum enColActivity
    {
        Activity_ID,
        User_ID,
        Name,
        StartDate
    }
}
