using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable link entity whose key spans View_ID and Field_ID, so each distinct pair
    /// identifies one row. A bare List subclass and a two-member enum in property order go with it.
    /// </summary>
    [Serializable]
    public class CERepositoryUserViewField : CEntityBase
    {
        [Key]
        public int View_ID { get; set; }
        [Key]
        public int Field_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryUserViewFields : List<CERepositoryUserViewField>
    {
    }

    public enum enColRepositoryUserViewField
    {
        View_ID,
        Field_ID
    }
}
