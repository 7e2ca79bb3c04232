/*
 * Exposes a static string method of a native IL2CPP class from Rewired_Windows.dll to managed
 * code. The static constructor resolves the native class and its method pointers. TransformString
 * then converts a managed string to a native one and invokes the native method. Any native
 * exception is rethrown, and the returned native string is converted back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public abstract class NativeStringBridge : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PointerToStringFirst_Public_Static_String_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PointerToStringSecond_Public_Static_String_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransformString_Public_Static_String_String_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366037, XrefRangeEnd = 366040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string TransformString(string value)
    {
        IntPtr exception = default;
        // One-slot argument array, matching the single string parameter of the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        // The instance pointer is zero because the method is static; a thrown native exception
        // lands in exception instead of propagating.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformString_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out exception);
        // Runs before converting intPtr, so a failed call throws here instead of returning a
        // converted result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    static NativeStringBridge()
    {
        // The class pointer must be stored first, because every token lookup below reads it.
        Il2CppClassPointerStore<NativeStringBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QnNLDVoyoBscqFYURSstZAeWpNfv");
        // Runs the native class initializer so its static state exists before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStringBridge>.NativeClassPtr);
        NativeMethodInfoPtr_PointerToStringFirst_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringBridge>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_PointerToStringSecond_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringBridge>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_TransformString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringBridge>.NativeClassPtr, 100664023);
    }

    /// <summary>
    /// Wraps an existing native object at pointer rather than allocating a new one.
    /// </summary>
    public NativeStringBridge(IntPtr pointer)
        : base(pointer)
    {
    }
}
