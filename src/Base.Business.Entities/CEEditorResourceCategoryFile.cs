/*
 * Defines a link row joining a resource category to a resource, with its list type and column
 * enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorResourceCategoryFile : CEntityBase
    {
        /// <summary>
        /// The key pairs Category_ID with Resource_ID; there is no file ID in the record.
        /// </summary>
        [Key]
        public int Category_ID { get; set; }
        [Key]
        public int Resource_ID { get; set; }
    }

    [Serializable]
    public class CEEditorResourceCategoryFiles : List<CEEditorResourceCategoryFile>
    {
    }

    public enum enColEditorResourceCategoryFile
    {
        Category_ID,
        Resource_ID
    }
}
