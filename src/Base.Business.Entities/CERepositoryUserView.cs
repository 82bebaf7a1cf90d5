using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Welravia.Library.Entities;

namespace Base.Business.Entities
{
    /// <summary>
    /// Serializable entity keyed by View_ID that records the User_ID it belongs to. An empty List
    /// subclass holds collections of it, and an enum names both properties in order.
    /// </summary>
    [Serializable]
    public class CERepositoryUserView : CEntityBase
    {
        [Key]
        public int View_ID { get; set; }
        public int User_ID { get; set; }
    }

    [Serializable]
    public class CERepositoryUserViews : List<CERepositoryUserView>
    {
    }

    public enum enColRepositoryUserView
    {
        View_ID,
        User_ID
    }
}
