using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by Resource_ID whose DocumentType_ID, File_ID and User_ID are all
    /// nullable, so any of them may be unset. A plain List subclass and a four-member enum in
    /// property order go with it.
    /// </summary>
    [Serializable]
    public class CERepositoryResource : CEntityBase
    {
        [Key]
        public int Resource_ID { get; set; }
        public int? DocumentType_ID { get; set; }
        public int? File_ID { get; set; }
        public int? User_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryResources : List<CERepositoryResource>
    {
    }

    public enum enColRepositoryResource
    {
        Resource_ID,
        DocumentType_ID,
        File_ID,
        User_ID
    }
}
