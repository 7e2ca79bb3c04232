/*
 * Drives native objects of the IWeaponThrowService class in Runtime.dll from managed code. The
 * static constructor stores the class pointer and then resolves each method by metadata token
 * within it. The two getters read charging state, and BeginCharge and CancelCharge forward calls.
 * Each call checks the wrapper's pointer, resolves the override on the object's real class,
 * invokes it with the arguments packed as native pointers and rethrows any native exception.
 * BeginCharge passes three object arguments in declaration order; the other calls pass none.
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
using UnityEngine;

namespace Runtime.Player
{
    public  class IWeaponThrowService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
    /// <summary>
    /// Wraps an existing native object pointer, which the base class keeps.
    /// </summary>
    public IWeaponThrowService(IntPtr pointer) : base(pointer) {}
    static IWeaponThrowService()
{
    // Must come before the method lookups, which all pass this class pointer in.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<IWeaponThrowService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IWeaponThrowService");
    NativeMethodInfoPtr_get_IsCharging_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWeaponThrowService>.NativeClassPtr, 100667219);
    NativeMethodInfoPtr_get_MovementSpeedMultiplierWhileCharging_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWeaponThrowService>.NativeClassPtr, 100667220);
    NativeMethodInfoPtr_BeginCharge_Public_Abstract_Virtual_New_Void_IThrowable_IThrowableData_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWeaponThrowService>.NativeClassPtr, 100667221);
    NativeMethodInfoPtr_CancelCharge_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWeaponThrowService>.NativeClassPtr, 100667222);
    NativeMethodInfoPtr_TryReleaseThrow_Public_Abstract_Virtual_New_Boolean_byref_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWeaponThrowService>.NativeClassPtr, 100667223);
    NativeMethodInfoPtr_SetAimSpaceOverriding_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWeaponThrowService>.NativeClassPtr, 100667224);
}

    public virtual unsafe bool IsCharging
{
    [CallerCount(0)]
    get
    {
        // Throws at once if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCharging_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing yields a pointer to its raw value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
private static readonly IntPtr NativeMethodInfoPtr_get_IsCharging_Public_Abstract_Virtual_New_get_Boolean_0;
public virtual unsafe float MovementSpeedMultiplierWhileCharging
{
    [CallerCount(0)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* obj = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MovementSpeedMultiplierWhileCharging_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same path as IsCharging, but the unboxed bytes are read as a 32-bit float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
private static readonly IntPtr NativeMethodInfoPtr_get_MovementSpeedMultiplierWhileCharging_Public_Abstract_Virtual_New_get_Single_0;
    [CallerCount(0)]
    public virtual unsafe void BeginCharge(Runtime.Combat.Weapons.IThrowable weapon, Runtime.Combat.Weapons.IThrowableData data, UnityEngine.Transform camera)
{
    // Fails before the arguments are packed if this wrapper has no native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The native invoke takes an array of argument pointers, one per parameter in declared order:
    // weapon, data, camera. A null wrapper becomes a zero pointer here rather than throwing, so
    // nulls reach the native method as they are.
    IntPtr* obj = stackalloc IntPtr[3]
    {
        IL2CPP.Il2CppObjectBaseToPtr(weapon),
        IL2CPP.Il2CppObjectBaseToPtr(data),
        IL2CPP.Il2CppObjectBaseToPtr(camera)
    };
    // The native method returns void, so ret carries no value and is left unused; only exc
    // matters.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginCharge_Public_Abstract_Virtual_New_Void_IThrowable_IThrowableData_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
    // Rethrows a native failure as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

    [CallerCount(0)]
    public virtual unsafe void CancelCharge()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // CancelCharge takes no parameters, so no argument array is built and a null pointer is passed
    // instead.
    IntPtr* obj = null;
    // Resolved against the object's real class like the other calls, so a subclass override of
    // CancelCharge is the one that runs.
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelCharge_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
private static readonly IntPtr NativeMethodInfoPtr_BeginCharge_Public_Abstract_Virtual_New_Void_IThrowable_IThrowableData_Transform_0;
private static readonly IntPtr NativeMethodInfoPtr_CancelCharge_Public_Abstract_Virtual_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_TryReleaseThrow_Public_Abstract_Virtual_New_Boolean_byref_Single_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_SetAimSpaceOverriding_Public_Abstract_Virtual_New_Void_Boolean_0;
  }
}
