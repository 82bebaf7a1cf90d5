using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by Scenario_ID with a Share_Type_ID, a User_ID, a string Model_ID,
    /// and int IsDefault and IsLocked values. Its List subclass adds nothing, and its enum follows
    /// the six properties in declaration order.
    /// </summary>
    [Serializable]
    public class CEModelScenario : CEntityBase
    {
        [Key]
        public int Scenario_ID { get; set; }
        /// <summary>
        /// Typed short to match the key of CEShareType.
        /// </summary>
        public short Share_Type_ID { get; set; }
        public int User_ID { get; set; }
        public int IsDefault { get; set; }
        public string Model_ID { get; set; }
        public int IsLocked { get; set; }
    }

    [Serializable]
    public class CEModelScenarios : List<CEModelScenario>
    {
    }

    public enum enColModelScenario
    {
        Scenario_ID,
        Share_Type_ID,
        User_ID,
        IsDefault,
        Model_ID,
        IsLocked
    }
}
