using System;
using System.Collections.Generic;

namespace Base.Business.Entities
{
    /// <summary>A user in the user summary.</summary>
    [Serializable]
    public class CUserBaseDetail
    {
        public int User_ID { get; set; }
        public string Username { get; set; }
        public string Email { get; set; }
    }

    [Serializable]
    public class CUserBaseDetails : List<CUserBaseDetail>
    {
    }

    /// <summary>Which users the user summary keeps: all, or those of a role, a study or a platform.</summary>
    public enum enCFilterUserBaseDetailsType
    {
        Default,
        Role,
        Study,
        Platform
    }
}
