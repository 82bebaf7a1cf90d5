/*
 * Defines an editor resource category record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorResourceCategory : CEntityBase
    {
        [Key]
        public int Category_ID { get; set; }
    }

    [Serializable]
    public class CEEditorResourceCategorys : List<CEEditorResourceCategory>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColEditorResourceCategory
    {
        Category_ID
    }
}
