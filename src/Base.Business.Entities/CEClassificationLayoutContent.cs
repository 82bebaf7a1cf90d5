/*
 * Defines a three-way link of classification, component and layout type, with its list type and
 * column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEClassificationLayoutContent : CEntityBase
    {
        /// <summary>
        /// All three properties carry [Key], so only the full triple identifies a row.
        /// </summary>
        [Key]
        public int Classification_ID { get; set; }
        [Key]
        public int Component_ID { get; set; }
        [Key]
        public int LayoutType_ID { get; set; }
    }

    [Serializable]
    public class CEClassificationLayoutContents : List<CEClassificationLayoutContent>
    {
    }

    public enum enColClassificationLayoutContent
    {
        Classification_ID,
        Component_ID,
        LayoutType_ID
    }
}
