using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by User_ID with int IsDeleted and IsRequestAccessEmail values and
    /// string Username and Email. A List subclass that declares nothing of its own holds sets of
    /// users, and a five-member enum follows the property order.
    /// </summary>
    [Serializable]
    public class CEUser : CEntityBase
    {
        [Key]
        public int User_ID { get; set; }
        public int IsDeleted { get; set; }
        public string Username { get; set; }
        public string Email { get; set; }
        public int IsRequestAccessEmail { get; set; }
    }

    [Serializable]
    public class CEUsers : List<CEUser>
    {
    }

    public enum enColUser
    {
        User_ID,
        IsDeleted,
        Username,
        Email,
        IsRequestAccessEmail
    }
}
