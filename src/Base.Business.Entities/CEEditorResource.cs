/*
 * Defines an editor resource record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorResource : CEntityBase
    {
        [Key]
        public int Resource_ID { get; set; }
        /// <summary>
        /// All three references are nullable, so a resource may carry any, all or none of them.
        /// </summary>
        public int? RepositoryResource_ID { get; set; }
        public int? File_ID { get; set; }
        public int? ThumbnailFile_ID { get; set; }
    }

    [Serializable]
    public class CEEditorResources : List<CEEditorResource>
    {
    }

    public enum enColEditorResource
    {
        Resource_ID,
        RepositoryResource_ID,
        File_ID,
        ThumbnailFile_ID
    }
}
