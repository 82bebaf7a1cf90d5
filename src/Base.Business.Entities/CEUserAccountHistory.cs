/*
 * Holds one row keyed by User_ID alone, with a list type for collections of it and an enum naming
 * its one column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEUserAccountHistory : CEntityBase
    {
        [Key]
        public int User_ID { get; set; }
    }

    [Serializable]
    public class CEUserAccountHistorys : List<CEUserAccountHistory>
    {
    }

    public enum enColUserAccountHistory
    {
        User_ID
    }
}
