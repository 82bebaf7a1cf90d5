/*
 * Links a value message to a statement, keyed by the pair of IDs together, with a list type for
 * collections and an enum naming both columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEValueMessageStatement : CEntityBase
    {
        [Key]
        public int ValueMessage_ID { get; set; }
        [Key]
        public int Statement_ID { get; set; }
    }

    [Serializable]
    public class CEValueMessageStatements : List<CEValueMessageStatement>
    {
    }

    public enum enColValueMessageStatement
    {
        ValueMessage_ID,
        Statement_ID
    }
}
