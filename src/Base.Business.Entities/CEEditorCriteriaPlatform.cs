/*
 * Defines a link row joining editor criteria to a platform, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorCriteriaPlatform : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int EditorCriteria_ID { get; set; }
        [Key]
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEEditorCriteriaPlatforms : List<CEEditorCriteriaPlatform>
    {
    }

    public enum enColEditorCriteriaPlatform
    {
        EditorCriteria_ID,
        Platform_ID
    }
}
