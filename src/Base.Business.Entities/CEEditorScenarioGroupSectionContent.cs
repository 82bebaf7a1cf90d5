/*
 * Defines a link of classification, scenario group and scenario section, with its list type and
 * column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorScenarioGroupSectionContent : CEntityBase
    {
        /// <summary>
        /// All three properties carry [Key], so only the full triple identifies a row.
        /// </summary>
        [Key]
        public int Classification_ID { get; set; }
        [Key]
        public int ScenarioGroup_ID { get; set; }
        [Key]
        public int ScenarioSection_ID { get; set; }
    }

    [Serializable]
    public class CEEditorScenarioGroupSectionContents : List<CEEditorScenarioGroupSectionContent>
    {
    }

    public enum enColEditorScenarioGroupSectionContent
    {
        Classification_ID,
        ScenarioGroup_ID,
        ScenarioSection_ID
    }
}
