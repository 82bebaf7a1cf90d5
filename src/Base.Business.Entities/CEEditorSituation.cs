/*
 * Defines an editor situation tied to a classification and a scenario group, with its list type
 * and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorSituation : CEntityBase
    {
        [Key]
        public int Situation_ID { get; set; }
        /// <summary>
        /// These two references are required and are not part of the key.
        /// </summary>
        public int Classification_ID { get; set; }
        public int ScenarioGroup_ID { get; set; }
    }

    [Serializable]
    public class CEEditorSituations : List<CEEditorSituation>
    {
    }

    public enum enColEditorSituation
    {
        Situation_ID,
        Classification_ID,
        ScenarioGroup_ID
    }
}
