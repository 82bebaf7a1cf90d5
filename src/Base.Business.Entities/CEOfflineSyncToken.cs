using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by Token_ID that carries the User_ID it belongs to. An empty List
    /// subclass holds collections of it, and an enum names both properties in declaration order.
    /// </summary>
    [Serializable]
    public class CEOfflineSyncToken : CEntityBase
    {
        [Key]
        public int Token_ID { get; set; }
        public int User_ID { get; set; }
    }

    [Serializable]
    public class CEOfflineSyncTokens : List<CEOfflineSyncToken>
    {
    }

    public enum enColOfflineSyncToken
    {
        Token_ID,
        User_ID
    }
}
