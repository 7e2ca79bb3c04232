/*
 * Wraps the native Runtime.Player IPlayerEquippable class and exposes its IsEquippedByPlayer
 * getter to managed code. The static constructor resolves the class and the getter handle once.
 * Each read dispatches to the wrapped object's own override and unboxes the boolean the native
 * runtime returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
#pragma warning disable CS0108

namespace Runtime.Player;

public class IPlayerEquippable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Abstract_Virtual_New_get_Boolean_0;
    
    static IPlayerEquippable()
    {
        Il2CppClassPointerStore<IPlayerEquippable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IPlayerEquippable");
        // Depends on the class pointer assigned just above, so the two assignments must stay in
        // this order.
        NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerEquippable>.NativeClassPtr, 100667773);
    }
    
    public virtual bool IsEquippedByPlayer
    {
        [CallerCount(0)]
        get
        {
            // Makes a read on a wrapper without a native object fail before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            unsafe
            {
                // The getter takes no arguments, so the argument array is passed as null.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerEquippable.NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the bool has to be unboxed
                // and then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }
    
    public IPlayerEquippable(IntPtr pointer) : base(pointer)
    {
    }
}
