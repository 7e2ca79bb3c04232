/*
 * Exposes a native IL2CPP static string-to-string method to managed code. The static constructor
 * resolves the native class and its method handles once. InvokeStringTransform then uses the
 * cached handle to marshal the string in, call the runtime, rethrow any native exception and
 * marshal the result back.
 */
#pragma warning disable 169
#pragma warning disable 1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract class StringTransformInterop : Il2CppSystem.Object
{
    [CallerCount(9), CachedScanResults(RefRangeStart = 366171, RefRangeEnd = 366180, XrefRangeStart = 366167, XrefRangeEnd = 366171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string InvokeStringTransform(string ao)
    {
        IntPtr ap = default(IntPtr);
        // One slot holds the native string pointer, since the runtime reads arguments through an
        // array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(ao);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringTransformInterop.NativeMethodInfoPtr_InvokeStringTransform, IntPtr.Zero, (void**)ptr, out ap);
        // This check runs before the result is converted, so a failed call throws rather than
        // reading a bad return value.
        Il2CppException.RaiseExceptionIfNecessary(ap);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public StringTransformInterop(IntPtr pointer) : base(pointer)
    {
    }

    static StringTransformInterop()
    {
        Il2CppClassPointerStore<StringTransformInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "paWAfYzhcYcrJiJymjilDRWbGHxl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringTransformInterop>.NativeClassPtr);
        StringTransformInterop.NativeMethodInfoPtr_InvokeStringTransform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransformInterop>.NativeClassPtr, 100664038);
        StringTransformInterop.NativeMethodInfoPtr_LookupById = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransformInterop>.NativeClassPtr, 100664039);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InvokeStringTransform;

    private static readonly IntPtr NativeMethodInfoPtr_LookupById;
}
