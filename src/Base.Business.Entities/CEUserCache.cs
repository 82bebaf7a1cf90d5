/*
 * Holds one row keyed by User_ID alone, with a list type for collections of it and an enum naming
 * its single column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEUserCache : CEntityBase
    {
        [Key]
        public int User_ID { get; set; }
    }

    [Serializable]
    public class CEUserCaches : List<CEUserCache>
    {
    }

    public enum enColUserCache
    {
        User_ID
    }
}
