/*
 * Defines an editor criteria record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorCriteria : CEntityBase
    {
        [Key]
        public int EditorCriteria_ID { get; set; }
        public int EditorForeignType_ID { get; set; }
        /// <summary>
        /// Is_Editable and Can_Delete are int flags rather than bools, and EditorForeignType_ID is
        /// required.
        /// </summary>
        public int Is_Editable { get; set; }
        public int Can_Delete { get; set; }
    }

    [Serializable]
    public class CEEditorCriterias : List<CEEditorCriteria>
    {
    }

    public enum enColEditorCriteria
    {
        EditorCriteria_ID,
        EditorForeignType_ID,
        Is_Editable,
        Can_Delete
    }
}
