/*
 * Defines the editor rationale record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorRationale : CEntityBase
    {
        [Key]
        public int Rationale_ID { get; set; }
    }

    [Serializable]
    public class CEEditorRationales : List<CEEditorRationale>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColEditorRationale
    {
        Rationale_ID
    }
}
