/*
 * Defines a link row joining a classification platform to a component, with its list type and
 * column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEClassificationPlatformComponent : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int ClassificationPlatform_ID { get; set; }
        [Key]
        public int Component_ID { get; set; }
    }

    [Serializable]
    public class CEClassificationPlatformComponents : List<CEClassificationPlatformComponent>
    {
    }

    public enum enColClassificationPlatformComponent
    {
        ClassificationPlatform_ID,
        Component_ID
    }
}
