using System;

namespace Runtime
{
    /// <summary>
    /// Editor-only marker: shows a serialized field (the held pose, rigidbody and colliders of a
    /// boss's thrown object) in the inspector for debugging. It does nothing at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DebugOnlyAttribute : Attribute
    {
    }
}
