/*
 * Serializable entity with only its key, TokenType_ID. An empty List subclass holds collections of
 * it, and a one-member enum names that property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEExternalTokenType : CEntityBase
    {
        [Key]
        public int TokenType_ID { get; set; }
    }

    [Serializable]
    public class CEExternalTokenTypes : List<CEExternalTokenType>
    {
    }

    public enum enColExternalTokenType
    {
        TokenType_ID
    }
}
