/*
 * Defines a link row joining editor criteria to a value message, with its list type and column
 * enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorCriteriaValueMessage : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int EditorCriteria_ID { get; set; }
        [Key]
        public int ValueMessage_ID { get; set; }
    }

    [Serializable]
    public class CEEditorCriteriaValueMessages : List<CEEditorCriteriaValueMessage>
    {
    }

    public enum enColEditorCriteriaValueMessage
    {
        EditorCriteria_ID,
        ValueMessage_ID
    }
}
