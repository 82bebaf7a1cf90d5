/*
 * Defines the editor foreign type record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorForeignType : CEntityBase
    {
        [Key]
        public int EditorForeignType_ID { get; set; }
    }

    [Serializable]
    public class CEEditorForeignTypes : List<CEEditorForeignType>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColEditorForeignType
    {
        EditorForeignType_ID
    }
}
