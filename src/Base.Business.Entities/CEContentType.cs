/*
 * Defines the content type record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEContentType : CEntityBase
    {
        [Key]
        public int ContentType_ID { get; set; }
    }

    [Serializable]
    public class CEContentTypes : List<CEContentType>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColContentType
    {
        ContentType_ID
    }
}
