/*
 * Defines an editor group record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorGroup : CEntityBase
    {
        [Key]
        public int EditorGroup_ID { get; set; }
        /// <summary>
        /// ClassificationPlatform_ID and Component_ID are required and read as 0 when unset;
        /// EditorForeignType_ID is nullable.
        /// </summary>
        public int ClassificationPlatform_ID { get; set; }
        public int Component_ID { get; set; }
        public int? EditorForeignType_ID { get; set; }
    }

    [Serializable]
    public class CEEditorGroups : List<CEEditorGroup>
    {
    }

    public enum enColEditorGroup
    {
        EditorGroup_ID,
        ClassificationPlatform_ID,
        Component_ID,
        EditorForeignType_ID
    }
}
