/*
 * Serializable entity with only its key, Subsection_ID. An empty List subclass holds collections
 * of it, and a one-member enum names that property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEExternalSubsection : CEntityBase
    {
        [Key]
        public int Subsection_ID { get; set; }
    }

    [Serializable]
    public class CEExternalSubsections : List<CEExternalSubsection>
    {
    }

    public enum enColExternalSubsection
    {
        Subsection_ID
    }
}
