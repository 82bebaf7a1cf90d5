/*
 * Defines a link row joining a classification to a scenario group, with its list type and column
 * enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorScenarioGroupContent : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int Classification_ID { get; set; }
        [Key]
        public int ScenarioGroup_ID { get; set; }
    }

    [Serializable]
    public class CEEditorScenarioGroupContents : List<CEEditorScenarioGroupContent>
    {
    }

    public enum enColEditorScenarioGroupContent
    {
        Classification_ID,
        ScenarioGroup_ID
    }
}
