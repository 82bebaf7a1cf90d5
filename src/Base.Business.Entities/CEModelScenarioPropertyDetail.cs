using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity whose key is the triple Scenario_ID, ModelProperty_ID and
    /// Reference_Index, so one scenario and property pair can hold several rows told apart by the
    /// index. It also stores a string Model_ID, a User_ID and a ReferenceName.
    /// </summary>
    [Serializable]
    public class CEModelScenarioPropertyDetail : CEntityBase
    {
        [Key]
        public int Scenario_ID { get; set; }
        [Key]
        public int ModelProperty_ID { get; set; }
        [Key]
        public int Reference_Index { get; set; }
        public string Model_ID { get; set; }
        public int User_ID { get; set; }
        public string ReferenceName { get; set; }
    }

    /// <summary>
    /// Adds no members; the enum below names the six properties in declaration order.
    /// </summary>
    [Serializable]
    public class CEModelScenarioPropertyDetails : List<CEModelScenarioPropertyDetail>
    {
    }

    public enum enColModelScenarioPropertyDetail
    {
        Scenario_ID,
        ModelProperty_ID,
        Reference_Index,
        Model_ID,
        User_ID,
        ReferenceName
    }
}
