/*
 * Maps a user, keyed by User_ID, to a DomainName and a Username, with a list type for collections
 * and an enum naming the three columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEUserActiveDirectory : CEntityBase
    {
        [Key]
        public int User_ID { get; set; }
        public string DomainName { get; set; }
        public string Username { get; set; }
    }

    [Serializable]
    public class CEUserActiveDirectorys : List<CEUserActiveDirectory>
    {
    }

    public enum enColUserActiveDirectory
    {
        User_ID,
        DomainName,
        Username
    }
}
