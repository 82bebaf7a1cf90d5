/*
 * Serializable entity keyed by Comment_ID that pairs a KeyOpinionLeader_ID with a User_ID. The
 * accompanying List subclass declares nothing of its own, and the enum names the three properties
 * in order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEKeyOpinionLeaderComment : CEntityBase
    {
        [Key]
        public int Comment_ID { get; set; }
        public int KeyOpinionLeader_ID { get; set; }
        public int User_ID { get; set; }
    }

    [Serializable]
    public class CEKeyOpinionLeaderComments : List<CEKeyOpinionLeaderComment>
    {
    }

    public enum enColKeyOpinionLeaderComment
    {
        Comment_ID,
        KeyOpinionLeader_ID,
        User_ID
    }
}
