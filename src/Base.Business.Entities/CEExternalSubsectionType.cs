/*
 * Serializable entity with only its key, SubsectionType_ID. A List subclass with no members holds
 * collections of it, and a one-member enum names that property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEExternalSubsectionType : CEntityBase
    {
        [Key]
        public int SubsectionType_ID { get; set; }
    }

    [Serializable]
    public class CEExternalSubsectionTypes : List<CEExternalSubsectionType>
    {
    }

    public enum enColExternalSubsectionType
    {
        SubsectionType_ID
    }
}
