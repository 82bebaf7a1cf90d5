/*
 * Serializable entity keyed by Scenario_ID holding a User_ID, a Share_Type_ID, a string Model_ID,
 * int IsCurrent and IsDefault values, and Tag, Name and VersionNo. A List subclass with no members
 * goes with it, and a nine-member enum follows property order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEModelReferenceScenario : CEntityBase
    {
        [Key]
        public int Scenario_ID { get; set; }
        public int User_ID { get; set; }
        /// <summary>
        /// Declared short, the same type as the key of CEShareType.
        /// </summary>
        public short Share_Type_ID { get; set; }
        public string Model_ID { get; set; }
        public int IsCurrent { get; set; }
        public int IsDefault { get; set; }
        public string Tag { get; set; }
        public string Name { get; set; }
        public int VersionNo { get; set; }
    }

    [Serializable]
    public class CEModelReferenceScenarios : List<CEModelReferenceScenario>
    {
    }

    public enum enColModelReferenceScenario
    {
        Scenario_ID,
        User_ID,
        Share_Type_ID,
        Model_ID,
        IsCurrent,
        IsDefault,
        Tag,
        Name,
        VersionNo
    }
}
