using System;
using System.Collections.Generic;

namespace Base.Business.Entities
{
    /// <summary>Whether an entity is valid, with one message for each fault found.</summary>
    [Serializable]
    public class CValidationResult
    {
        public List<string> Messages { get; } = new List<string>();

        public bool IsValid
        {
            get { return Messages.Count == 0; }
        }
    }
}
