/*
 * Defines a named role tied to a classification and a platform, with its list type and column
 * enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEClassificationPlatformRole : CEntityBase
    {
        [Key]
        public int Role_ID { get; set; }
        /// <summary>
        /// Classification_ID and Platform_ID are not part of the key, which is Role_ID alone; Name
        /// may be null.
        /// </summary>
        public int Classification_ID { get; set; }
        public int Platform_ID { get; set; }
        public string Name { get; set; }
    }

    [Serializable]
    public class CEClassificationPlatformRoles : List<CEClassificationPlatformRole>
    {
    }

    public enum enColClassificationPlatformRole
    {
        Role_ID,
        Classification_ID,
        Platform_ID,
        Name
    }
}
