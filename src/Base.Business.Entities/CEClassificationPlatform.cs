/*
 * Defines a classification and platform pairing, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEClassificationPlatform : CEntityBase
    {
        /// <summary>
        /// The row has its own single key, so Classification_ID and Platform_ID are plain columns
        /// and do not identify the row by themselves.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public int Classification_ID { get; set; }
        public int Platform_ID { get; set; }
    }

    [Serializable]
    public class CEClassificationPlatforms : List<CEClassificationPlatform>
    {
    }

    public enum enColClassificationPlatform
    {
        ID,
        Classification_ID,
        Platform_ID
    }
}
