/*
 * Defines the component record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEComponent : CEntityBase
    {
        [Key]
        public int Component_ID { get; set; }
        /// <summary>
        /// This reference is nullable, so a component may have none.
        /// </summary>
        public int? LinkEditorForeignType_ID { get; set; }
    }

    [Serializable]
    public class CEComponents : List<CEComponent>
    {
    }

    public enum enColComponent
    {
        Component_ID,
        LinkEditorForeignType_ID
    }
}
