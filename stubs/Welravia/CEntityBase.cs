// Stand-in for the Welravia framework's entity types.
using System;
using System.Collections.Generic;

namespace Welravia.Library.Entities
{
    [Serializable]
    public abstract class CEntityBase
    {
    }

    [Serializable]
    public class CEntityArrayReturn : List<CEntityBase>
    {
    }

    /// <summary>An action that a service performs for the signed-in user; the caller of the library hands it in.</summary>
    public interface IServiceAction
    {
        object Perform(int AuthUserID);
    }
}
