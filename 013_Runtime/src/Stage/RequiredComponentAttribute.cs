using System;

namespace Runtime.Stage
{
    /// <summary>
    /// Editor-only marker: a component field that must be assigned in the inspector (a locked
    /// door's virtual camera). It does nothing at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class RequiredComponentAttribute : Attribute
    {
    }
}
