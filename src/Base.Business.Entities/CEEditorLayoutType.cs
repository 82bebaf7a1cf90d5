/*
 * Defines the editor layout type record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorLayoutType : CEntityBase
    {
        [Key]
        public int LayoutType_ID { get; set; }
    }

    [Serializable]
    public class CEEditorLayoutTypes : List<CEEditorLayoutType>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColEditorLayoutType
    {
        LayoutType_ID
    }
}
