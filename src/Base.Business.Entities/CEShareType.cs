using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity whose only property is a short Share_Type_ID key. An empty List subclass
    /// holds collections of it, and a one-member enum names the property.
    /// </summary>
    [Serializable]
    public class CEShareType : CEntityBase
    {
        [Key]
        public short Share_Type_ID { get; set; }
    }

    [Serializable]
    public class CEShareTypes : List<CEShareType>
    {
    }

    public enum enColShareType
    {
        Share_Type_ID
    }
}
