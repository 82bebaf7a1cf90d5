using System;

namespace Base.Business.Entities
{
    /// <summary>What to load with a resource category; the services load every category the same way.</summary>
    [Serializable]
    public class CEditorResourceCategoryLoadOption
    {
    }
}
