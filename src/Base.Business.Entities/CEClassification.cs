/*
 * Defines the classification record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEClassification : CEntityBase
    {
        [Key]
        public int Classification_ID { get; set; }
    }

    [Serializable]
    public class CEClassifications : List<CEClassification>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColClassification
    {
        Classification_ID
    }
}
