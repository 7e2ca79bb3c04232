/*
 * Exposes a single float, a movement-speed multiplier, read from a native Il2Cpp object that this
 * wrapper points to. Its static constructor must resolve the native class before the method
 * handle, because the handle is looked up from that class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Runtime.Player;

public class IModifiesMovement : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Abstract_Virtual_New_get_Single_0;

    static IModifiesMovement()
    {
        Il2CppClassPointerStore<IModifiesMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IModifiesMovement");
        NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModifiesMovement>.NativeClassPtr, 100667149);
    }

    public virtual unsafe float MovementSpeedMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Raising here before the unbox keeps a failed native call from ever being read as a
            // float.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Wraps an existing native object; the pointer is handed to the base class and no native
    /// object is created.
    /// </summary>
    public IModifiesMovement(IntPtr pointer)
        : base(pointer)
    {
    }
}
