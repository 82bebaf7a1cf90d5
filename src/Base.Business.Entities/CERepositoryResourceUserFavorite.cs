using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity whose key is the pair Resource_ID and User_ID, so each user and
    /// resource pair appears once. A List subclass with no members and a two-member enum in
    /// property order accompany it.
    /// </summary>
    [Serializable]
    public class CERepositoryResourceUserFavorite : CEntityBase
    {
        [Key]
        public int Resource_ID { get; set; }
        [Key]
        public int User_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryResourceUserFavorites : List<CERepositoryResourceUserFavorite>
    {
    }

    public enum enColRepositoryResourceUserFavorite
    {
        Resource_ID,
        User_ID
    }
}
