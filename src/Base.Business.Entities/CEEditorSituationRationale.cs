/*
 * Defines a link row joining a situation to a rationale, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEditorSituationRationale : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int Situation_ID { get; set; }
        [Key]
        public int Rationale_ID { get; set; }
    }

    [Serializable]
    public class CEEditorSituationRationales : List<CEEditorSituationRationale>
    {
    }

    public enum enColEditorSituationRationale
    {
        Situation_ID,
        Rationale_ID
    }
}
