using System;

namespace Base.Business.Entities
{
    /// <summary>The application settings that every save, delete and action call passes on.</summary>
    [Serializable]
    public class CEAppSettings
    {
    }
}
