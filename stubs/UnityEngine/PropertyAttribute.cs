// Stand-in for UnityEngine.PropertyAttribute: the engine's base of inspector drawing attributes, a
// native object of the runtime (so wrappers such as FoW.EnableIfAttribute derive from it), with no
// effect outside the editor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public abstract class PropertyAttribute : Il2CppSystem.Attribute
    {
        static PropertyAttribute()
        {
            Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
        }

        protected PropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }

        protected PropertyAttribute()
        {
        }
    }
}
