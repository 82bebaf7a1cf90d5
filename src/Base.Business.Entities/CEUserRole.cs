/*
 * Links a user to a role, keyed by the User_ID and Role_ID pair, with a list type and an enum
 * naming the two columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEUserRole : CEntityBase
    {
        [Key]
        public int User_ID { get; set; }
        [Key]
        public int Role_ID { get; set; }
    }

    [Serializable]
    public class CEUserRoles : List<CEUserRole>
    {
    }

    public enum enColUserRole
    {
        User_ID,
        Role_ID
    }
}
