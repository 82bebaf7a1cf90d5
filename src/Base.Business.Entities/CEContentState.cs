/*
 * Defines the content state record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEContentState : CEntityBase
    {
        [Key]
        public int ContentState_ID { get; set; }
    }

    [Serializable]
    public class CEContentStates : List<CEContentState>
    {
    }

    /// <summary>
    /// The single member has the value 0.
    /// </summary>
    public enum enColContentState
    {
        ContentState_ID
    }
}
