/*
 * Wraps a native delegate type from Rewired_Windows.dll so managed code can create, combine and
 * finish calls on it through the IL2CPP runtime. The static constructor first resolves the native
 * class, then resolves each method handle by token against that class. EndInvoke passes its cached
 * handle to the runtime. The implicit conversion turns a managed Func into a native delegate, and
 * + and - forward to the runtime's Combine and Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable 0169

public sealed class NativeCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is run here.
    /// </summary>
    public NativeCallback(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    static NativeCallback()
    {
        Il2CppClassPointerStore<NativeCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fSpeuogGFVeysMZeqbukUDBzwCIB");
        // Token lookups need the class pointer set on the line above, so this order must stay.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallback>.NativeClassPtr, 100666065);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallback>.NativeClassPtr, 100666066);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallback>.NativeClassPtr, 100666067);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallback>.NativeClassPtr, 100666068);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // A single stack slot holds the argument, because the runtime reads arguments from a
        // pointer array.
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        var __result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out il2cppException);
        // Any native exception reported through the out pointer becomes a managed throw before the
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The runtime returns the native int boxed, so it is unboxed and read through a pointer.
        return *(nint*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public static implicit operator NativeCallback(Func<nint, uint, nint, nint, nint> d)
    {
        // DelegateSupport builds a native delegate that calls this Func of native int, uint and
        // two native ints.
        return DelegateSupport.ConvertDelegate<NativeCallback>(d);
    }

    public static NativeCallback operator +(NativeCallback a, NativeCallback b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<NativeCallback>();
    }

    public static NativeCallback operator -(NativeCallback a, NativeCallback b)
    {
        // Remove can give null when nothing is left, so the cast is skipped and null is returned.
        var d = Il2CppSystem.Delegate.Remove(a, b);
        if (d != null)
            d = d.Cast<NativeCallback>();
        return (NativeCallback)d;
    }
}
