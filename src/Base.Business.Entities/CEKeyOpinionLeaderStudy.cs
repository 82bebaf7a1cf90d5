/*
 * Serializable link entity keyed by the pair KeyOpinionLeader_ID and Study_ID, so each pair names
 * one row. The bare List subclass CEKeyOpinionLeaderStudys and a two-member enum go with it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEKeyOpinionLeaderStudy : CEntityBase
    {
        [Key]
        public int KeyOpinionLeader_ID { get; set; }
        [Key]
        public int Study_ID { get; set; }
    }

    [Serializable]
    public class CEKeyOpinionLeaderStudys : List<CEKeyOpinionLeaderStudy>
    {
    }

    public enum enColKeyOpinionLeaderStudy
    {
        KeyOpinionLeader_ID,
        Study_ID
    }
}
