/*
 * Serializable entity keyed by File_ID with an int IsExternal value, a FileName, and the strings
 * ExternalMD5 and ExternalLink. An empty List subclass goes with it, and a five-member enum
 * follows the property order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEFile : CEntityBase
    {
        [Key]
        public int File_ID { get; set; }
        public int IsExternal { get; set; }
        public string FileName { get; set; }
        public string ExternalMD5 { get; set; }
        public string ExternalLink { get; set; }
    }

    [Serializable]
    public class CEFiles : List<CEFile>
    {
    }

    public enum enColFile
    {
        File_ID,
        IsExternal,
        FileName,
        ExternalMD5,
        ExternalLink
    }
}
