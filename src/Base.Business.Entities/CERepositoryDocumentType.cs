using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity with only its key, DocumentType_ID. An empty List subclass holds
    /// collections of it, and a one-member enum names that property.
    /// </summary>
    [Serializable]
    public class CERepositoryDocumentType : CEntityBase
    {
        [Key]
        public int DocumentType_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryDocumentTypes : List<CERepositoryDocumentType>
    {
    }

    public enum enColRepositoryDocumentType
    {
        DocumentType_ID
    }
}
