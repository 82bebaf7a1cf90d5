/*
 * Serializable entity holding a Version_ID key and a Presentation_ID. A List subclass with no
 * members of its own holds sets of it, and the enum names each property in declaration order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEExternalPresentationVersion : CEntityBase
    {
        [Key]
        public int Version_ID { get; set; }
        public int Presentation_ID { get; set; }
    }

    [Serializable]
    public class CEExternalPresentationVersions : List<CEExternalPresentationVersion>
    {
    }

    public enum enColExternalPresentationVersion
    {
        Version_ID,
        Presentation_ID
    }
}
