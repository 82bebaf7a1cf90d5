using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity whose key is the pair Category_ID and Field_ID, with the int values
    /// IsVisbleUserField and IsDefaultUserField for each pair. A List subclass with no members
    /// holds sets of rows, and the enum keeps those four property names in declaration order.
    /// </summary>
    [Serializable]
    public class CERepositoryCategoryField : CEntityBase
    {
        [Key]
        public int Category_ID { get; set; }
        [Key]
        public int Field_ID { get; set; }
        public int IsVisbleUserField { get; set; }
        public int IsDefaultUserField { get; set; }
    }

    [Serializable]
    public class CERepositoryCategoryFields : List<CERepositoryCategoryField>
    {
    }

    public enum enColRepositoryCategoryField
    {
        Category_ID,
        Field_ID,
        IsVisbleUserField,
        IsDefaultUserField
    }
}
