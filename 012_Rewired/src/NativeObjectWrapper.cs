/*
 * Managed wrapper type for a native class in Rewired_Windows.dll; it only records the class
 * pointer and wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeObjectWrapper : Il2CppObjectBase
{
    static NativeObjectWrapper()
    {
        Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DZJcXEIlRJEDYJxURdjWmERgtZwcA");
    }

    public NativeObjectWrapper(IntPtr pointer) : base(pointer)
    {
    }
}
