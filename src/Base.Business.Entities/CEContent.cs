/*
 * Defines the content record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEContent : CEntityBase
    {
        [Key]
        public int Content_ID { get; set; }
        /// <summary>
        /// None of these references is nullable, so an unset one, including Parent_Content_ID,
        /// reads as 0 rather than as absent.
        /// </summary>
        public int ContentType_ID { get; set; }
        public int EditorGroup_ID { get; set; }
        public int Parent_Content_ID { get; set; }
        public int Statement_ID { get; set; }
    }

    [Serializable]
    public class CEContents : List<CEContent>
    {
    }

    public enum enColContent
    {
        Content_ID,
        ContentType_ID,
        EditorGroup_ID,
        Parent_Content_ID,
        Statement_ID
    }
}
