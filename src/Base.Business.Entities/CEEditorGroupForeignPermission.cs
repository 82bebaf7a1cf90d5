/*
 * Defines a permission linking an editor group to an entity of a foreign type, with its list type
 * and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorGroupForeignPermission : CEntityBase
    {
        /// <summary>
        /// The group, foreign type and entity IDs together form the key.
        /// </summary>
        [Key]
        public int EditorGroup_ID { get; set; }
        [Key]
        public int EditorForeignType_ID { get; set; }
        [Key]
        public int Entity_ID { get; set; }
        /// <summary>
        /// Parent_ID is nullable and not part of the key.
        /// </summary>
        public int? Parent_ID { get; set; }
    }

    [Serializable]
    public class CEEditorGroupForeignPermissions : List<CEEditorGroupForeignPermission>
    {
    }

    public enum enColEditorGroupForeignPermission
    {
        EditorGroup_ID,
        EditorForeignType_ID,
        Entity_ID,
        Parent_ID
    }
}
