using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity whose key spans Study_ID and User_ID, so each distinct pair
    /// identifies one row. A bare List subclass and a two-member enum in property order go with it.
    /// </summary>
    [Serializable]
    public class CEStudyUser : CEntityBase
    {
        [Key]
        public int Study_ID { get; set; }
        [Key]
        public int User_ID { get; set; }
    }

    [Serializable]
    public class CEStudyUsers : List<CEStudyUser>
    {
    }

    public enum enColStudyUser
    {
        Study_ID,
        User_ID
    }
}
