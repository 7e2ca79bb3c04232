/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll as a managed type. The static constructor
 * resolves the class pointer, then a method handle on that class by token, and each instance only
 * wraps a native pointer.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

// Global classes
public unsafe class NativeObjectProxy2 : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_QueryMethod_Public_Abstract_Virtual_New_Boolean_byref_0;
    
    static NativeObjectProxy2 ()
    {
        Il2CppClassPointerStore<global::NativeObjectProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NrrCkOqmLUHaWzfyYIEgSNGiDsPu");
        // This must run after the class lookup above, because it reads the stored class pointer.
        NativeMethodInfoPtr_QueryMethod_Public_Abstract_Virtual_New_Boolean_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NativeObjectProxy2>.NativeClassPtr, 100666920);
    }
    
    public NativeObjectProxy2(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
