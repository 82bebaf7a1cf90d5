using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity whose key is the pair Study_ID and Field_ID, so each distinct pair
    /// identifies one row. A bare List subclass and a two-member enum in property order go with it.
    /// </summary>
    [Serializable]
    public class CEStudyFieldValue : CEntityBase
    {
        [Key]
        public int Study_ID { get; set; }
        [Key]
        public int Field_ID { get; set; }
    }

    [Serializable]
    public class CEStudyFieldValues : List<CEStudyFieldValue>
    {
    }

    public enum enColStudyFieldValue
    {
        Study_ID,
        Field_ID
    }
}
