using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by ModelScenario_Content_ID that records a ModelContentType_ID, a
    /// Scenario_ID, a Name, a User_ID and a string Model_ID. A List subclass with no members and an
    /// enum naming the six properties in order go with it.
    /// </summary>
    [Serializable]
    public class CEModelScenarioContent : CEntityBase
    {
        [Key]
        public int ModelScenario_Content_ID { get; set; }
        /// <summary>
        /// An int, the same type as the key of CEModelContentType.
        /// </summary>
        public int ModelContentType_ID { get; set; }
        public int Scenario_ID { get; set; }
        public string Name { get; set; }
        public int User_ID { get; set; }
        public string Model_ID { get; set; }
    }

    [Serializable]
    public class CEModelScenarioContents : List<CEModelScenarioContent>
    {
    }

    public enum enColModelScenarioContent
    {
        ModelScenario_Content_ID,
        ModelContentType_ID,
        Scenario_ID,
        Name,
        User_ID,
        Model_ID
    }
}
