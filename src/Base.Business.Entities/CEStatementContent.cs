using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity whose key is the pair Statement_ID and Content_ID, so each distinct
    /// pair identifies one row. A bare List subclass and a two-member enum in property order go
    /// with it.
    /// </summary>
    [Serializable]
    public class CEStatementContent : CEntityBase
    {
        [Key]
        public int Statement_ID { get; set; }
        [Key]
        public int Content_ID { get; set; }
    }

    [Serializable]
    public class CEStatementContents : List<CEStatementContent>
    {
    }

    public enum enColStatementContent
    {
        Statement_ID,
        Content_ID
    }
}
