using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by the string Model_ID, the string Tag and User_ID together, with
    /// a nullable Scenario_ID that may be absent. A bare List subclass and a four-member enum in
    /// property order accompany it.
    /// </summary>
    [Serializable]
    public class CEModelScenarioTemp : CEntityBase
    {
        [Key]
        public string Model_ID { get; set; }
        [Key]
        public string Tag { get; set; }
        [Key]
        public int User_ID { get; set; }
        public int? Scenario_ID { get; set; }
    }

    [Serializable]
    public class CEModelScenarioTemps : List<CEModelScenarioTemp>
    {
    }

    public enum enColModelScenarioTemp
    {
        Model_ID,
        Tag,
        User_ID,
        Scenario_ID
    }
}
