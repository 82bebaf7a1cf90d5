/*
 * Defines an assignment of a component to a role, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEClassificationPlatformRoleComponent : CEntityBase
    {
        /// <summary>
        /// Only RoleComponent_ID is the key, so Role_ID and Component_ID are plain columns.
        /// </summary>
        [Key]
        public int RoleComponent_ID { get; set; }
        public int Role_ID { get; set; }
        public int Component_ID { get; set; }
        /// <summary>
        /// This is the only nullable reference in the record.
        /// </summary>
        public int? User_Role_ID { get; set; }
        /// <summary>
        /// This is an int flag rather than a bool.
        /// </summary>
        public int IsActive { get; set; }
    }

    [Serializable]
    public class CEClassificationPlatformRoleComponents : List<CEClassificationPlatformRoleComponent>
    {
    }

    public enum enColClassificationPlatformRoleComponent
    {
        RoleComponent_ID,
        Role_ID,
        Component_ID,
        User_Role_ID,
        IsActive
    }
}
