using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity whose key spans DocumentType_ID and Component_ID, so each distinct
    /// pair identifies one row. A List subclass that declares nothing of its own and a two-member
    /// enum in property order go with it.
    /// </summary>
    [Serializable]
    public class CERepositoryDocumentTypeComponent : CEntityBase
    {
        [Key]
        public int DocumentType_ID { get; set; }
        [Key]
        public int Component_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryDocumentTypeComponents : List<CERepositoryDocumentTypeComponent>
    {
    }

    public enum enColRepositoryDocumentTypeComponent
    {
        DocumentType_ID,
        Component_ID
    }
}
