using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by Category_ID with a nullable Context_DocumentType_ID, so a
    /// category may have no document type. A bare List subclass and an enum naming both properties
    /// accompany it.
    /// </summary>
    [Serializable]
    public class CERepositoryCategory : CEntityBase
    {
        [Key]
        public int Category_ID { get; set; }
        public int? Context_DocumentType_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryCategorys : List<CERepositoryCategory>
    {
    }

    public enum enColRepositoryCategory
    {
        Category_ID,
        Context_DocumentType_ID
    }
}
