/*
 * Holds an unsigned value type from Rewired_Windows.dll in the same shape as SignedHandle, with
 * uint and ulong fields in place of int and long. Its static constructor binds the native class,
 * initializes it and then resolves handles for four fields and four methods. The IsSupported and
 * ModeCode getters rely on those handles and fetch each value from the runtime when called, so
 * changes made on the native side show up on the next read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The 32-bit value sits at byte 0 and the 64-bit value at byte 8, so writing one leaves the other
/// untouched and the four bytes between them carry no field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsignedHandle
{
    [FieldOffset(0)] public uint Value32;

    [FieldOffset(8)] public ulong Value64;

    private static readonly IntPtr NativeFieldInfoPtr_Value32;

    private static readonly IntPtr NativeFieldInfoPtr_Value64;

    /// <summary>
    /// These two handles point at static fields and are only meaningful for the getters below; the
    /// instance-field handles above are resolved but read through the struct's own layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsSupported;

    private static readonly IntPtr NativeFieldInfoPtr_ModeCode;

    public static unsafe bool IsSupported
    {
        get
        {
            bool value;
            // The bool local is written in place by the runtime, which fills it from the static
            // field's storage at the time of the call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSupported, &value);
            return value;
        }
    }

    public static unsafe int ModeCode
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModeCode, &value);
            return value;
        }
    }

    /// <summary>
    /// Methods are resolved by metadata token, so renaming these fields changes nothing, but the
    /// tokens must match the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_UnsignedHandle_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToNumber_Public_Static_UInt32_UnsignedHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToNumber_Public_Static_UInt64_UnsignedHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Virtual_String_0;

    static UnsignedHandle()
    {
        Il2CppClassPointerStore<UnsignedHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HezQNekJgmPFcfPTEYiOxSsDsphh");
        // Running the class initializer first makes sure the native static fields hold their
        // initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsignedHandle>.NativeClassPtr);
        // All field and method lookups below use the class pointer stored at the start, so they
        // must follow that assignment.
        NativeFieldInfoPtr_Value32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedHandle>.NativeClassPtr, "VVHdZaWbqZGdZsdjRTBeSNbSZVkp");
        NativeFieldInfoPtr_Value64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedHandle>.NativeClassPtr, "rziUFtdMhXdsnEKUJmkwCvtbiEtt");
        NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedHandle>.NativeClassPtr, "eDLFiQCKuPaJUfZJVssaJRfwGVBvA");
        NativeFieldInfoPtr_ModeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedHandle>.NativeClassPtr, "IWWciwSdyHctdZKqrvARxWUIhGZE");
        NativeMethodInfoPtr_FromBytes_Public_Static_UnsignedHandle_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedHandle>.NativeClassPtr, 100666228);
        NativeMethodInfoPtr_ToNumber_Public_Static_UInt32_UnsignedHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedHandle>.NativeClassPtr, 100666229);
        NativeMethodInfoPtr_ToNumber_Public_Static_UInt64_UnsignedHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedHandle>.NativeClassPtr, 100666230);
        NativeMethodInfoPtr_Format_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedHandle>.NativeClassPtr, 100666231);
    }
}
