/*
 * Wraps the native Runtime.Player IPlayerHoldable class from Runtime.dll so that managed code can
 * subscribe to its Dropped callback, query the CanOrient, GameObject and IsHeld getters, and
 * trigger OnPickUp, OnDrop and CycleOrientation. The static constructor resolves the class pointer
 * first and then looks up every method handle by token against it. Each wrapper member follows the
 * same pattern. It checks that a native object is present, finds the override in that object's
 * real class, invokes it, and rethrows any native exception. A getter then converts the returned
 * pointer into a bool or a GameObject wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
#pragma warning disable CS0108

namespace Runtime.Player;

public class IPlayerHoldable : Il2CppObjectBase
{
    /// <summary>
    /// Each handle below is written once by the static constructor and is read-only afterwards. A
    /// member reads only its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Dropped_Public_Abstract_Virtual_New_add_Void_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_Dropped_Public_Abstract_Virtual_New_rem_Void_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CanOrient_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsHeld_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPickUp_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnHold_Public_Abstract_Virtual_New_Void_Single_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CycleOrientation_Public_Abstract_Virtual_New_Void_0;

    static IPlayerHoldable()
    {
        // This runs before the token lookups because each of them reads this class pointer.
        Il2CppClassPointerStore<IPlayerHoldable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IPlayerHoldable");
        NativeMethodInfoPtr_add_Dropped_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHoldable>.NativeClassPtr, 100667774);
        NativeMethodInfoPtr_remove_Dropped_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHoldable>.NativeClassPtr, 100667775);
        NativeMethodInfoPtr_get_CanOrient_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHoldable>.NativeClassPtr, 100667776);
        NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHoldable>.NativeClassPtr, 100667777);
        NativeMethodInfoPtr_get_IsHeld_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHoldable>.NativeClassPtr, 100667778);
        NativeMethodInfoPtr_OnPickUp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHoldable>.NativeClassPtr, 100667779);
        NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHoldable>.NativeClassPtr, 100667780);
        NativeMethodInfoPtr_OnHold_Public_Abstract_Virtual_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHoldable>.NativeClassPtr, 100667781);
        NativeMethodInfoPtr_CycleOrientation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHoldable>.NativeClassPtr, 100667782);
    }

    /// <summary>
    /// This is a plain method rather than a C# event, so callers subscribe by calling add_Dropped
    /// directly with a native Il2CppSystem.Action.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual void add_Dropped(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        unsafe
        {
            // Holds the delegate's native pointer as the one argument for the native add method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerHoldable.NativeMethodInfoPtr_add_Dropped_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Counterpart to add_Dropped. It passes the given Action to the native remove method in the
    /// same way.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual void remove_Dropped(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        unsafe
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerHoldable.NativeMethodInfoPtr_remove_Dropped_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Read through the native override on every access, with nothing cached on the managed side.
    /// </summary>
    public virtual bool CanOrient
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            unsafe
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerHoldable.NativeMethodInfoPtr_get_CanOrient_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }
    
    /// <summary>
    /// Returns a managed GameObject wrapper for the object reported by the native implementation.
    /// </summary>
    public virtual GameObject GameObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            unsafe
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerHoldable.NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned handle before it is converted.
                nint ptr = intPtr;
                // A zero pointer means there is no native object, so it maps to null instead of a
                // wrapper. Any other value is handed to Il2CppObjectPool to get a GameObject
                // wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
        }
    }
    
    /// <summary>
    /// Unboxed like CanOrient, because il2cpp_runtime_invoke returns value types boxed.
    /// </summary>
    public virtual bool IsHeld
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            unsafe
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerHoldable.NativeMethodInfoPtr_get_IsHeld_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }

    /// <summary>
    /// Invokes the native OnPickUp with no arguments and returns nothing, so the only outcome seen
    /// on the managed side is a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    public virtual void OnPickUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerHoldable.NativeMethodInfoPtr_OnPickUp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same invocation pattern as OnPickUp, but it calls the native OnDrop handle.
    /// </summary>
    [CallerCount(0)]
    public virtual void OnDrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerHoldable.NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Calls the native CycleOrientation with no arguments. The native implementation decides
    /// whether anything changes.
    /// </summary>
    [CallerCount(0)]
    public virtual void CycleOrientation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerHoldable.NativeMethodInfoPtr_CycleOrientation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native IPlayerHoldable pointer. The constructor allocates nothing natively
    /// and relies on the base class to hold the pointer.
    /// </summary>
    public IPlayerHoldable(IntPtr pointer) : base(pointer)
    {
    }
}
