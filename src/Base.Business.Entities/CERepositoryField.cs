using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by Field_ID that records an EditorDataType_ID. A List subclass
    /// with no members holds sets of it, and an enum names both properties in order.
    /// </summary>
    [Serializable]
    public class CERepositoryField : CEntityBase
    {
        [Key]
        public int Field_ID { get; set; }
        public int EditorDataType_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryFields : List<CERepositoryField>
    {
    }

    public enum enColRepositoryField
    {
        Field_ID,
        EditorDataType_ID
    }
}
