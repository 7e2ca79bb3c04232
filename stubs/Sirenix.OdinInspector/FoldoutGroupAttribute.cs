// Stand-in for Odin Inspector's FoldoutGroupAttribute (Sirenix.OdinInspector): an editor-only marker that groups
// members under a foldout; it only keeps the group's name.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class FoldoutGroupAttribute : Attribute
    {
        public string GroupName { get; }

        public FoldoutGroupAttribute(string groupName)
        {
            GroupName = groupName;
        }
    }
}
