// Stand-in for UnityEngine.PropertyAttribute: the base of inspector drawing attributes, with no
// effect outside the editor.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public abstract class PropertyAttribute : Attribute
    {
    }
}
