/*
 * Defines the editor scenario category record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorScenarioCategory : CEntityBase
    {
        [Key]
        public int ScenarioCategory_ID { get; set; }
    }

    [Serializable]
    public class CEEditorScenarioCategorys : List<CEEditorScenarioCategory>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColEditorScenarioCategory
    {
        ScenarioCategory_ID
    }
}
