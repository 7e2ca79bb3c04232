using System;
using System.Collections.Generic;

namespace Runtime.Player
{
    /// <summary>
    /// Marks a member that the editor's gizmo debugger draws (RigidbodyPlayerHoldable's orientation and bounds);
    /// it takes how long the drawing lasts and what kind of member it reads, and does nothing at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Method)]
    public sealed class GizmoDebugElementAttribute : Attribute
    {
        public GizmoDebugElementAttribute(DebugType type, DebugMember member)
        {
        }
    }

    public enum DebugType
    {
        Transient,
        Frame,
        Invisible
    }

    public enum DebugMember
    {
        MethodInvocation,
        FieldReference,
        ConditionalField,
        StaticMethod
    }

    /// <summary>
    /// The editor's gizmo debugger: the views listening to the elements marked with GizmoDebugElement, told when a
    /// marked object's view is shown or hidden.
    /// </summary>
    public static class GizmoDebugger
    {
        public static readonly List<IGizmoDebugListener> DebugListeners = new List<IGizmoDebugListener>();
    }

    public interface IGizmoDebugListener
    {
        void ViewVisibilityChanged(bool visible);
    }
}
