/*
 * Links a value message to a platform, keyed by the pair of IDs together, with a list type for
 * collections and an enum naming both columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEValueMessagePlatform : CEntityBase
    {
        [Key]
        public int ValueMessage_ID { get; set; }
        [Key]
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEValueMessagePlatforms : List<CEValueMessagePlatform>
    {
    }

    public enum enColValueMessagePlatform
    {
        ValueMessage_ID,
        Platform_ID
    }
}
