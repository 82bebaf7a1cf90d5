/*
 * Serializable entity keyed by KeyOpinionLeader_ID, with a nullable Company_User_ID, an int
 * HasDevelopmentPlan and a string Name. The List subclass adds no members, and the enum names the
 * four properties in declaration order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    [Serializable]
    public class CEKeyOpinionLeader : CEntityBase
    {
        [Key]
        public int KeyOpinionLeader_ID { get; set; }
        public int? Company_User_ID { get; set; }
        public int HasDevelopmentPlan { get; set; }
        public string Name { get; set; }
    }

    [Serializable]
    public class CEKeyOpinionLeaders : List<CEKeyOpinionLeader>
    {
    }

    public enum enColKeyOpinionLeader
    {
        KeyOpinionLeader_ID,
        Company_User_ID,
        HasDevelopmentPlan,
        Name
    }
}
