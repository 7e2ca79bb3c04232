/*
 * Lets managed code read Data from native objects of the generic class IPlayerActionItem`1 in
 * Runtime.dll. The static constructor closes that class over T's native class and resolves the
 * Data getter inside the closed class. The Data property then calls the object's own override and
 * turns the returned pointer into a T wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Runtime.Player;
using System;

namespace Runtime.Player
{
    public  class IPlayerActionItem<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
  where T : PlayerActionItemData

    {
    /// <summary>
    /// Wraps an existing native object pointer, which the base class keeps; no native object is
    /// created here.
    /// </summary>
    public IPlayerActionItem(IntPtr pointer) : base(pointer) {}
    static IPlayerActionItem()
{
    // The open class is found by assembly, namespace and name. T's registered class pointer is
    // turned into a Type, and MakeGenericType over that one type gives the closed class stored
    // here. Each distinct T runs this once and gets its own static fields.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IPlayerActionItem`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem<T>>.NativeClassPtr, 100667212);
}

    public virtual unsafe T Data
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The flags say ret is an object pointer rather than a field address, and that a value
        // type would arrive boxed.
        return IL2CPP.PointerToValueGeneric<T>(ret,  false, true);
    }
}
private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_T_0;
  }
}
