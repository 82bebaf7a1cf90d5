/*
 * Defines a link row joining a rationale to a platform, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorRationalePlatform : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int Rationale_ID { get; set; }
        [Key]
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEEditorRationalePlatforms : List<CEEditorRationalePlatform>
    {
    }

    public enum enColEditorRationalePlatform
    {
        Rationale_ID,
        Platform_ID
    }
}
