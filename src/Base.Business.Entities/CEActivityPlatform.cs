/*
 * Defines a link row joining an activity to a platform, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEActivityPlatform : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int Activity_ID { get; set; }
        [Key]
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEActivityPlatforms : List<CEActivityPlatform>
    {
    }

    public enum enColActivityPlatform
    {
        Activity_ID,
        Platform_ID
    }
}
