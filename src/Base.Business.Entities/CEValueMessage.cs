/*
 * Holds a value message row keyed by ValueMessage_ID alone, with a list type for collections and
 * an enum naming its one column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEValueMessage : CEntityBase
    {
        [Key]
        public int ValueMessage_ID { get; set; }
    }

    [Serializable]
    public class CEValueMessages : List<CEValueMessage>
    {
    }

    public enum enColValueMessage
    {
        ValueMessage_ID
    }
}
