using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity keyed by the pair Statement_ID and File_ID, so each pair names one
    /// row. A List subclass with no members and a two-member enum go with it.
    /// </summary>
    [Serializable]
    public class CEReferenceFile : CEntityBase
    {
        [Key]
        public int Statement_ID { get; set; }
        [Key]
        public int File_ID { get; set; }
    }

    [Serializable]
    public class CEReferenceFiles : List<CEReferenceFile>
    {
    }

    public enum enColReferenceFile
    {
        Statement_ID,
        File_ID
    }
}
