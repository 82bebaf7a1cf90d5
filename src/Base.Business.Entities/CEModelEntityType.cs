/*
 * Serializable entity with only its key, ModelEntityType_ID. An empty List subclass holds
 * collections of it, and a one-member enum names that property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEModelEntityType : CEntityBase
    {
        [Key]
        public int ModelEntityType_ID { get; set; }
    }

    [Serializable]
    public class CEModelEntityTypes : List<CEModelEntityType>
    {
    }

    public enum enColModelEntityType
    {
        ModelEntityType_ID
    }
}
