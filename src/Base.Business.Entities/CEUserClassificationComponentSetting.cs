/*
 * Holds a named setting for a user, classification and component, with a list type for collections
 * and an enum naming its four columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEUserClassificationComponentSetting : CEntityBase
    {
        /// <summary>
        /// All four properties carry [Key], so a row is identified only by the full set of IDs plus
        /// Name.
        /// </summary>
        [Key]
        public int User_ID { get; set; }
        [Key]
        public int Classification_ID { get; set; }
        [Key]
        public int Component_ID { get; set; }
        [Key]
        public string Name { get; set; }
    }

    [Serializable]
    public class CEUserClassificationComponentSettings : List<CEUserClassificationComponentSetting>
    {
    }

    public enum enColUserClassificationComponentSetting
    {
        User_ID,
        Classification_ID,
        Component_ID,
        Name
    }
}
