/*
 * Serializable entity whose key is the pair Section_ID and Subsection_ID, and which has a nullable
 * SubsectionType_ID. A plain List subclass and an enum in property order go with it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEExternalSectionSubsection : CEntityBase
    {
        [Key]
        public int Section_ID { get; set; }
        [Key]
        public int Subsection_ID { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no subsection type at all.
        /// </summary>
        public int? SubsectionType_ID { get; set; }
    }

    [Serializable]
    public class CEExternalSectionSubsections : List<CEExternalSectionSubsection>
    {
    }

    public enum enColExternalSectionSubsection
    {
        Section_ID,
        Subsection_ID,
        SubsectionType_ID
    }
}
