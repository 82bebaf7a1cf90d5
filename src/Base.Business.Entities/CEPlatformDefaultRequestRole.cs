using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity whose key is the pair Platform_ID and Role_ID, so each distinct
    /// pair identifies one row. A bare List subclass and a two-member enum in property order
    /// accompany it.
    /// </summary>
    [Serializable]
    public class CEPlatformDefaultRequestRole : CEntityBase
    {
        [Key]
        public int Platform_ID { get; set; }
        [Key]
        public int Role_ID { get; set; }
    }

    [Serializable]
    public class CEPlatformDefaultRequestRoles : List<CEPlatformDefaultRequestRole>
    {
    }

    public enum enColPlatformDefaultRequestRole
    {
        Platform_ID,
        Role_ID
    }
}
