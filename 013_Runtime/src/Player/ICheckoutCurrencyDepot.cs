/*
 * Wraps the native Runtime.Player ICheckoutCurrencyDepot class from Runtime.dll so that managed
 * code can call its TryDeposit method. The static constructor runs once and resolves the native
 * class and the method handle. Each TryDeposit call sends the currency pointer to whatever
 * override the wrapped native object's own class provides, then reads back the boolean result.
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

public class ICheckoutCurrencyDepot : Il2CppObjectBase
{
    /// <summary>
    /// Native handle for TryDeposit. The static constructor sets it once, and every call reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryDeposit_Public_Abstract_Virtual_New_Boolean_CheckoutCurrencyObject_0;
    
    static ICheckoutCurrencyDepot()
    {
        Il2CppClassPointerStore<ICheckoutCurrencyDepot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "ICheckoutCurrencyDepot");
        // The lookup uses the class pointer stored on the line above, so that assignment has to
        // run first.
        NativeMethodInfoPtr_TryDeposit_Public_Abstract_Virtual_New_Boolean_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckoutCurrencyDepot>.NativeClassPtr, 100667771);
    }
    
    
    [CallerCount(0)]
    public virtual bool TryDeposit(CheckoutCurrencyObject currency)
    {
        // Makes a wrapper with no native object fail here, before any native lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        unsafe
        {
            // The native argument array has exactly one slot, which holds the currency's native
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(currency);
            // Resolving through il2cpp_object_get_virtual_method runs the implementation in the
            // instance's actual class rather than the abstract declaration.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICheckoutCurrencyDepot.NativeMethodInfoPtr_TryDeposit_Public_Abstract_Virtual_New_Boolean_CheckoutCurrencyObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Any native exception is rethrown as a managed one before the boxed result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public ICheckoutCurrencyDepot(IntPtr pointer) : base(pointer)
    {
    }
}
