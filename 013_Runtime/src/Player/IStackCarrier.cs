/*
 * Reads stack state from native objects of the IStackCarrier class in Runtime.dll by calling their
 * abstract methods through the IL2CPP runtime. The static constructor stores the class pointer
 * first and then resolves each method by metadata token within that class. The getters and
 * TryConsumeOne read those handles from static fields. Every call checks this wrapper's native
 * pointer, picks the override on the object's real class, invokes it with no arguments, rethrows
 * any native exception and unboxes the returned value.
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
using Runtime.Combat.Weapons;

namespace Runtime.Player
{
    public  class IStackCarrier : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
    /// <summary>
    /// Wraps an existing native object pointer, which the base class keeps.
    /// </summary>
    public IStackCarrier(IntPtr pointer) : base(pointer) {}
    static IStackCarrier()
{
    // The class pointer must be stored before the lookups below, since each of them passes it in
    // to find a method of this class by its token.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<IStackCarrier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IStackCarrier");
    NativeMethodInfoPtr_get_IsStackable_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStackCarrier>.NativeClassPtr, 100667213);
    NativeMethodInfoPtr_get_StackCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStackCarrier>.NativeClassPtr, 100667214);
    NativeMethodInfoPtr_get_MaxStack_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStackCarrier>.NativeClassPtr, 100667215);
    NativeMethodInfoPtr_TryAddToStack_Public_Abstract_Virtual_New_Boolean_ItemObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStackCarrier>.NativeClassPtr, 100667216);
    NativeMethodInfoPtr_TryConsumeOne_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStackCarrier>.NativeClassPtr, 100667217);
}

    public virtual unsafe bool IsStackable
{
    [CallerCount(0)]
    get
    {
        // Throws at once if this wrapper holds no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The getter takes no parameters, so a null argument array is passed to the invoke.
        IntPtr* obj = null;
        // The handle is for an abstract method, so it is first resolved to the implementation on
        // the object's actual native class, and that implementation is invoked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsStackable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // A native exception is reported through exc instead of unwinding. This rethrows it as a
        // managed exception, so the unbox below never runs on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands value-type results back boxed, so the result is unboxed and its bytes
        // are read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
private static readonly IntPtr NativeMethodInfoPtr_get_IsStackable_Public_Abstract_Virtual_New_get_Boolean_0;
public virtual unsafe int StackCount
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StackCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same path as IsStackable, but the unboxed value is read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
private static readonly IntPtr NativeMethodInfoPtr_get_StackCount_Public_Abstract_Virtual_New_get_Int32_0;
public virtual unsafe int MaxStack
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxStack_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
private static readonly IntPtr NativeMethodInfoPtr_get_MaxStack_Public_Abstract_Virtual_New_get_Int32_0;
    [CallerCount(0)]
    public virtual unsafe bool TryConsumeOne()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* obj = null;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryConsumeOne_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The bool result comes back boxed and is unboxed the same way as the getters' results.
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
}
private static readonly IntPtr NativeMethodInfoPtr_TryAddToStack_Public_Abstract_Virtual_New_Boolean_ItemObject_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_TryConsumeOne_Public_Abstract_Virtual_New_Boolean_0;
  }
}
