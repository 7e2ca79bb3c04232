/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so managed code can call its AddReference
 * and Release methods and get their Int32 results. The static constructor resolves the native
 * class once and caches the method handles. Each call then finds the object's own override of a
 * handle, invokes it with no arguments, turns any native exception into a managed one and unboxes
 * the returned integer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired_Windows;

public class QrFaqEwTuhhnPHKFsYWlRAvxQuVu : Il2CppObjectBase
{
    /// <summary>
    /// Binds the wrapper to an existing native object at pointer; no native object is created here.
    /// </summary>
    public unsafe QrFaqEwTuhhnPHKFsYWlRAvxQuVu(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_QueryInterface_Public_Abstract_Virtual_New_JALyrrAqTfjyoNdlfPVfZKQvFBmjA_byref_Guid_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddReference_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0;

    static QrFaqEwTuhhnPHKFsYWlRAvxQuVu()
    {
        // The class pointer is stored first because every method lookup below reads it; the
        // namespace argument is empty, so the class must sit in the global namespace of that
        // assembly.
        Il2CppClassPointerStore<QrFaqEwTuhhnPHKFsYWlRAvxQuVu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QrFaqEwTuhhnPHKFsYWlRAvxQuVu");
        NativeMethodInfoPtr_QueryInterface_Public_Abstract_Virtual_New_JALyrrAqTfjyoNdlfPVfZKQvFBmjA_byref_Guid_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrFaqEwTuhhnPHKFsYWlRAvxQuVu>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr_AddReference_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrFaqEwTuhhnPHKFsYWlRAvxQuVu>.NativeClassPtr, 100665552);
        NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QrFaqEwTuhhnPHKFsYWlRAvxQuVu>.NativeClassPtr, 100665553);
    }

    /// <summary>
    /// Caller count: 0
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Int32 AddReference()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method makes the runtime type's override run rather than the
        // base slot; the null argument array fits a method with no parameters, and a thrown native
        // exception lands in ptr.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddReference_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reached only when no exception was raised; the result comes back boxed, so it is unboxed
        // and read as a 32-bit integer.
        return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Caller count: 0
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Int32 Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // Same invoke path as AddReference, differing only in the cached method handle.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
}
