// Stand-in for Odin Inspector's ShowInInspectorAttribute (Sirenix.OdinInspector): an editor-only marker that shows a
// member in the inspector; it does nothing at run time.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ShowInInspectorAttribute : Attribute
    {
    }
}
