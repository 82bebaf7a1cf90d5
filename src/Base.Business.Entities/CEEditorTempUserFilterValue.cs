/*
 * Defines a per-user filter value row, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorTempUserFilterValue : CEntityBase
    {
        /// <summary>
        /// The key combines this string with the three ints below, and it is the only string key
        /// part in these files.
        /// </summary>
        [Key]
        public string Filter_ID { get; set; }
        [Key]
        public int User_ID { get; set; }
        [Key]
        public int Entity_Type_ID { get; set; }
        [Key]
        public int Item_ID { get; set; }
    }

    [Serializable]
    public class CEEditorTempUserFilterValues : List<CEEditorTempUserFilterValue>
    {
    }

    public enum enColEditorTempUserFilterValue
    {
        Filter_ID,
        User_ID,
        Entity_Type_ID,
        Item_ID
    }
}
