using System;
using System.Collections.Generic;

namespace Base.Business.Entities
{
    /// <summary>A key-opinion-leader, activity or event record in a summary.</summary>
    [Serializable]
    public class CEntitySummaryBase
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }

    [Serializable]
    public class CEntitySummaryBases : List<CEntitySummaryBase>
    {
    }

    /// <summary>An activity or event in a calendar.</summary>
    [Serializable]
    public class CEntityCalendarSummaryBase
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public DateTime StartDate { get; set; }
    }

    [Serializable]
    public class CEntityCalendarSummaryBases : List<CEntityCalendarSummaryBase>
    {
    }
}
