using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by Field_ID that records an EditorDataType_ID and a string Name. A
    /// List subclass with no members holds sets of it, and an enum names the three properties in
    /// order.
    /// </summary>
    [Serializable]
    public class CEStudyField : CEntityBase
    {
        [Key]
        public int Field_ID { get; set; }
        public int EditorDataType_ID { get; set; }
        public string Name { get; set; }
    }

    [Serializable]
    public class CEStudyFields : List<CEStudyField>
    {
    }

    public enum enColStudyField
    {
        Field_ID,
        EditorDataType_ID,
        Name
    }
}
