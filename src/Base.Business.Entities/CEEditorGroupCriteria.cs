/*
 * Defines a link of editor group to criteria, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorGroupCriteria : CEntityBase
    {
        /// <summary>
        /// The pair of group and criteria forms the key.
        /// </summary>
        [Key]
        public int EditorGroup_ID { get; set; }
        [Key]
        public int EditorCriteria_ID { get; set; }
        /// <summary>
        /// SortOrder is outside the key.
        /// </summary>
        public int SortOrder { get; set; }
    }

    [Serializable]
    public class CEEditorGroupCriterias : List<CEEditorGroupCriteria>
    {
    }

    public enum enColEditorGroupCriteria
    {
        EditorGroup_ID,
        EditorCriteria_ID,
        SortOrder
    }
}
