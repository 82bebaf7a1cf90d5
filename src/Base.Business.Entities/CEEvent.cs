/*
 * Defines the event record, its list type and its column enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEEvent : CEntityBase
    {
        [Key]
        public int Event_ID { get; set; }
        /// <summary>
        /// User_ID and StartDate are nullable, and Name may be null.
        /// </summary>
        public int? User_ID { get; set; }
        public string Name { get; set; }
        public DateTime? StartDate { get; set; }
    }

    [Serializable]
    public class CEEvents : List<CEEvent>
    {
    }

    public enum enColEvent
    {
        Event_ID,
        User_ID,
        Name,
        StartDate
    }
}
