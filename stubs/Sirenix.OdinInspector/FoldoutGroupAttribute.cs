// Stand-in for Odin Inspector's FoldoutGroupAttribute (Sirenix.OdinInspector): an editor-only marker that groups
// members under a foldout; it does nothing at run time.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class FoldoutGroupAttribute : Attribute
    {
        public FoldoutGroupAttribute(string groupName) { }
    }
}
