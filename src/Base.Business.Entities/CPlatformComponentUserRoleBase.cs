using System;
using System.Collections.Generic;

namespace Base.Business.Entities
{
    /// <summary>A component that a user may use on a platform, through one of the user's roles.</summary>
    [Serializable]
    public class CPlatformComponentUserRoleBase
    {
        public int Platform_ID { get; set; }
        public int Component_ID { get; set; }
        public int Role_ID { get; set; }
    }

    [Serializable]
    public class CPlatformComponentUserRoleBases : List<CPlatformComponentUserRoleBase>
    {
    }
}
