/*
 * Serializable link entity whose key spans KeyOpinionLeader_ID and Activity_ID, so each distinct
 * pair identifies one row. A bare List subclass and a two-member enum in property order accompany
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEKeyOpinionLeaderActivity : CEntityBase
    {
        [Key]
        public int KeyOpinionLeader_ID { get; set; }
        [Key]
        public int Activity_ID { get; set; }
    }

    [Serializable]
    public class CEKeyOpinionLeaderActivitys : List<CEKeyOpinionLeaderActivity>
    {
    }

    public enum enColKeyOpinionLeaderActivity
    {
        KeyOpinionLeader_ID,
        Activity_ID
    }
}
