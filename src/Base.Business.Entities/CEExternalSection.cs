/*
 * Serializable entity keyed by Section_ID that also carries a Presentation_Version_ID. A List
 * subclass with no members holds sets of it, and an enum mirrors its two properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEExternalSection : CEntityBase
    {
        [Key]
        public int Section_ID { get; set; }
        public int Presentation_Version_ID { get; set; }
    }

    [Serializable]
    public class CEExternalSections : List<CEExternalSection>
    {
    }

    public enum enColExternalSection
    {
        Section_ID,
        Presentation_Version_ID
    }
}
