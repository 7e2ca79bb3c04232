/*
 * Mirrors a value type from the runtime's Rewired_Windows.dll assembly so managed code can hold
 * its two integer fields and read two of its static fields. The static constructor binds the
 * native class, runs its class initializer, then resolves field and method handles. The static
 * property getters depend on those handles and copy the live static values out of the runtime on
 * every read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Explicit layout puts the 32-bit value at byte 0 and the 64-bit value at byte 8, so the two never
/// overlap, bytes 4 to 7 are a gap, and the struct spans at least 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SignedHandle
{
    [FieldOffset(0)] public int Value32;

    [FieldOffset(8)] public long Value64;

    /// <summary>
    /// Field handles are filled once by the static constructor, which C# runs before any static
    /// member of this struct is first used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value32;

    private static readonly IntPtr NativeFieldInfoPtr_Value64;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_StateCode;

    public static unsafe bool IsEnabled
    {
        get
        {
            bool value;
            // The runtime copies the field's current bytes into the local's stack address, so each
            // read sees the present value rather than a cached one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &value);
            return value;
        }
    }

    public static unsafe int StateCode
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, one per overload, so the
    /// two ToNumber entries differ only in return width.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_SignedHandle_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToNumber_Public_Static_Int32_SignedHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToNumber_Public_Static_Int64_SignedHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Virtual_String_0;

    static SignedHandle()
    {
        Il2CppClassPointerStore<SignedHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YGntEYEhjHNLkFaNRCSfgrCzisPu");
        // Class initialization must happen before the static fields are read, or the getters could
        // return values the runtime has not yet set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignedHandle>.NativeClassPtr);
        // Every lookup below passes the class pointer stored above, so that assignment has to come
        // first.
        NativeFieldInfoPtr_Value32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedHandle>.NativeClassPtr, "hxBlEzqwvINZylBAvEPvELzFjlVJA");
        NativeFieldInfoPtr_Value64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedHandle>.NativeClassPtr, "mQqvqGaCUVlDLRSqxaYyJfVvpaFb");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedHandle>.NativeClassPtr, "VyfqfUuTDTkzCTPgtUgAxiFwGavF");
        NativeFieldInfoPtr_StateCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedHandle>.NativeClassPtr, "ZTUtCrqVOOdwtgVKRadjeoxQWemT");
        NativeMethodInfoPtr_FromBytes_Public_Static_SignedHandle_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedHandle>.NativeClassPtr, 100666223);
        NativeMethodInfoPtr_ToNumber_Public_Static_Int32_SignedHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedHandle>.NativeClassPtr, 100666224);
        NativeMethodInfoPtr_ToNumber_Public_Static_Int64_SignedHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedHandle>.NativeClassPtr, 100666225);
        NativeMethodInfoPtr_Format_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedHandle>.NativeClassPtr, 100666226);
    }
}
