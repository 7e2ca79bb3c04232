using System;

namespace Runtime.Stage
{
    /// <summary>
    /// Editor-only marker: shows a property of a door (its id, whether it is open) in the
    /// inspector. It does nothing at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class IncludeInEditorAttribute : Attribute
    {
    }
}
