/*
 * Defines a link row joining an activity to an event, with its list type and column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEActivityEvent : CEntityBase
    {
        /// <summary>
        /// Both properties carry [Key], so the pair together forms a composite key.
        /// </summary>
        [Key]
        public int Activity_ID { get; set; }
        [Key]
        public int Event_ID { get; set; }
    }

    [Serializable]
    public class CEActivityEvents : List<CEActivityEvent>
    {
    }

    public enum enColActivityEvent
    {
        Activity_ID,
        Event_ID
    }
}
