/*
 * Defines the editor data type record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorDataType : CEntityBase
    {
        [Key]
        public int EditorDataType_ID { get; set; }
    }

    [Serializable]
    public class CEEditorDataTypes : List<CEEditorDataType>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColEditorDataType
    {
        EditorDataType_ID
    }
}
