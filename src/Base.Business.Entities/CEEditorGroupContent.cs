/*
 * Defines content placed in an editor group under a parent, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorGroupContent : CEntityBase
    {
        /// <summary>
        /// The group, parent and content IDs together form the key.
        /// </summary>
        [Key]
        public int EditorGroup_ID { get; set; }
        [Key]
        public int Parent_Content_ID { get; set; }
        [Key]
        public int Content_ID { get; set; }
        /// <summary>
        /// ContentState_ID is outside the key, so it can change without changing which row is
        /// meant.
        /// </summary>
        public int ContentState_ID { get; set; }
    }

    [Serializable]
    public class CEEditorGroupContents : List<CEEditorGroupContent>
    {
    }

    public enum enColEditorGroupContent
    {
        EditorGroup_ID,
        Parent_Content_ID,
        Content_ID,
        ContentState_ID
    }
}
