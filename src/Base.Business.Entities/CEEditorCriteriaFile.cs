/*
 * Defines a link row joining editor criteria to a file, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorCriteriaFile : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int EditorCriteria_ID { get; set; }
        [Key]
        public int File_ID { get; set; }
    }

    [Serializable]
    public class CEEditorCriteriaFiles : List<CEEditorCriteriaFile>
    {
    }

    public enum enColEditorCriteriaFile
    {
        EditorCriteria_ID,
        File_ID
    }
}
