/*
 * Serializable entity keyed by Token_ID that also stores a TokenType_ID and a string Name. A List
 * subclass with no members holds many of them, and the enum lists the three properties in order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEExternalToken : CEntityBase
    {
        [Key]
        public int Token_ID { get; set; }
        public int TokenType_ID { get; set; }
        public string Name { get; set; }
    }

    [Serializable]
    public class CEExternalTokens : List<CEExternalToken>
    {
    }

    public enum enColExternalToken
    {
        Token_ID,
        TokenType_ID,
        Name
    }
}
