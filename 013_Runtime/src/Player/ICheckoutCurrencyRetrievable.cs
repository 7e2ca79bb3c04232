/*
 * Binds the managed ICheckoutCurrencyRetrievable type to its native Runtime.Player class. The
 * static constructor resolves the native TryGrab handle once by token. Instances are only created
 * around a native object pointer that already exists.
 */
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

public class ICheckoutCurrencyRetrievable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_TryGrab_Public_Abstract_Virtual_New_Boolean_byref_CheckoutCurrencyObject_0;
    
    static ICheckoutCurrencyRetrievable()
    {
        Il2CppClassPointerStore<ICheckoutCurrencyRetrievable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "ICheckoutCurrencyRetrievable");
        NativeMethodInfoPtr_TryGrab_Public_Abstract_Virtual_New_Boolean_byref_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckoutCurrencyRetrievable>.NativeClassPtr, 100667772);
    }

    /// <summary>
    /// Only wraps the given pointer and never creates a native object.
    /// </summary>
    public ICheckoutCurrencyRetrievable(IntPtr pointer) : base(pointer)
    {
    }
}
