/*
 * Defines a link row joining a resource to a role, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorResourceRole : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int Resource_ID { get; set; }
        [Key]
        public int Role_ID { get; set; }
    }

    [Serializable]
    public class CEEditorResourceRoles : List<CEEditorResourceRole>
    {
    }

    public enum enColEditorResourceRole
    {
        Resource_ID,
        Role_ID
    }
}
