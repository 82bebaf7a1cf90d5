/*
 * Defines the configuration record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEConfiguration : CEntityBase
    {
        [Key]
        public int Configuration_ID { get; set; }
    }

    [Serializable]
    public class CEConfigurations : List<CEConfiguration>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColConfiguration
    {
        Configuration_ID
    }
}
