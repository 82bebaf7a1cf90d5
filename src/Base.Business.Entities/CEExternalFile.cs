/*
 * Defines an external file record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEExternalFile : CEntityBase
    {
        [Key]
        public int File_ID { get; set; }
        /// <summary>
        /// This reference is required and reads as 0 when unset.
        /// </summary>
        public int Subsection_ID { get; set; }
    }

    [Serializable]
    public class CEExternalFiles : List<CEExternalFile>
    {
    }

    public enum enColExternalFile
    {
        File_ID,
        Subsection_ID
    }
}
