/*
 * Serializable entity keyed by the int ModelProperty_ID that carries Model_ID as a string rather
 * than an int. A plain List subclass and an enum naming both properties accompany it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEModelProperty : CEntityBase
    {
        [Key]
        public int ModelProperty_ID { get; set; }
        public string Model_ID { get; set; }
    }

    [Serializable]
    public class CEModelPropertys : List<CEModelProperty>
    {
    }

    public enum enColModelProperty
    {
        ModelProperty_ID,
        Model_ID
    }
}
