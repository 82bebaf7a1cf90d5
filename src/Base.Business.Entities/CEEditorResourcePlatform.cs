/*
 * Defines a link row joining a resource to a platform, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorResourcePlatform : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int Resource_ID { get; set; }
        [Key]
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEEditorResourcePlatforms : List<CEEditorResourcePlatform>
    {
    }

    public enum enColEditorResourcePlatform
    {
        Resource_ID,
        Platform_ID
    }
}
