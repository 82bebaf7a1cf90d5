/*
 * Links a user and a role to a classification and a platform, with a list type for collections and
 * an enum naming the four columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEUserClassificationPlatformRole : CEntityBase
    {
        [Key]
        public int User_ID { get; set; }
        [Key]
        public int Role_ID { get; set; }
        /// <summary>
        /// Not marked [Key]: User_ID and Role_ID alone identify a row.
        /// </summary>
        public int Classification_ID { get; set; }
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEUserClassificationPlatformRoles : List<CEUserClassificationPlatformRole>
    {
    }

    public enum enColUserClassificationPlatformRole
    {
        User_ID,
        Role_ID,
        Classification_ID,
        Platform_ID
    }
}
