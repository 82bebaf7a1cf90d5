/*
 * Serializable link entity whose key is the pair KeyOpinionLeader_ID and Event_ID, so each pair
 * identifies one row. A bare List subclass and a matching two-member enum go with it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEKeyOpinionLeaderEvent : CEntityBase
    {
        [Key]
        public int KeyOpinionLeader_ID { get; set; }
        [Key]
        public int Event_ID { get; set; }
    }

    [Serializable]
    public class CEKeyOpinionLeaderEvents : List<CEKeyOpinionLeaderEvent>
    {
    }

    public enum enColKeyOpinionLeaderEvent
    {
        KeyOpinionLeader_ID,
        Event_ID
    }
}
