/*
 * Defines an editor scenario section record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorScenarioSection : CEntityBase
    {
        [Key]
        public int Section_ID { get; set; }
        /// <summary>
        /// This is an int flag rather than a bool.
        /// </summary>
        public int IsEditable { get; set; }
    }

    [Serializable]
    public class CEEditorScenarioSections : List<CEEditorScenarioSection>
    {
    }

    public enum enColEditorScenarioSection
    {
        Section_ID,
        IsEditable
    }
}
