// Stand-in for Odin Inspector's ButtonAttribute (Sirenix.OdinInspector): an editor-only marker that draws a method as
// an inspector button; it does nothing at run time.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ButtonAttribute : Attribute
    {
    }
}
