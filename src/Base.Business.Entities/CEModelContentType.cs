/*
 * Serializable entity with only its key, ModelContentType_ID. An empty List subclass holds
 * collections of it, and a one-member enum names that property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEModelContentType : CEntityBase
    {
        [Key]
        public int ModelContentType_ID { get; set; }
    }

    [Serializable]
    public class CEModelContentTypes : List<CEModelContentType>
    {
    }

    public enum enColModelContentType
    {
        ModelContentType_ID
    }
}
