/*
 * Defines an external presentation record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEExternalPresentation : CEntityBase
    {
        [Key]
        public int Presentation_ID { get; set; }
        /// <summary>
        /// This is an int flag rather than a bool, so any integer value is accepted.
        /// </summary>
        public int IsActive { get; set; }
    }

    [Serializable]
    public class CEExternalPresentations : List<CEExternalPresentation>
    {
    }

    public enum enColExternalPresentation
    {
        Presentation_ID,
        IsActive
    }
}
