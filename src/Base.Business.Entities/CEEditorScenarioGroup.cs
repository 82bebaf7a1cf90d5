/*
 * Defines the editor scenario group record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorScenarioGroup : CEntityBase
    {
        [Key]
        public int ScenarioGroup_ID { get; set; }
    }

    [Serializable]
    public class CEEditorScenarioGroups : List<CEEditorScenarioGroup>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColEditorScenarioGroup
    {
        ScenarioGroup_ID
    }
}
