/*
 * Gives managed code a view of a native IL2CPP value type from Rewired_Windows.dll, with an
 * unsigned 32-bit field at offset 0 and an unsigned 64-bit field at offset 8. The static
 * constructor runs first and resolves the class pointer, initializes the native class, and then
 * looks up field handles by name and method handles by metadata token. IsReady and MaxCount read
 * native static values through those field handles each time they are called. The method handles
 * are stored for calls into the native type.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

[StructLayout(LayoutKind.Explicit)]
public struct UIntULongLayout
{
    private static readonly nint NativeFieldInfoPtr_LeadingUInt;

    private static readonly nint NativeFieldInfoPtr_TrailingULong;

    private static readonly nint NativeFieldInfoPtr_IsReady;

    private static readonly nint NativeFieldInfoPtr_MaxCount;

    private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_UIntULongLayout_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_UInt32_UIntULongLayout_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_UInt64_UIntULongLayout_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Bytes 4 to 7 are padding between the two fields, so the explicit layout is 16 bytes. The
    /// offsets must match the native type's layout.
    /// </summary>
    [FieldOffset(0)]
    public uint LeadingUInt;

    [FieldOffset(8)]
    public ulong TrailingULong;

    public static unsafe bool IsReady
    {
        get
        {
            bool value;
            // The native call copies the static field's bytes into the local's address, so the
            // local's type has to match the native field's width.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &value);
            return value;
        }
    }

    public static unsafe int MaxCount
    {
        get
        {
            // MaxCount is read into a signed int even though the struct's instance fields are
            // unsigned. The local must match the native static field's size, not the instance
            // fields'.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCount, &value);
            return value;
        }
    }

    static UIntULongLayout()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntULongLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EitJJOSDfYjnADlMiSaxVzpemplj");
        // Running the native class initializer first means the static fields that IsReady and
        // MaxCount read already hold their set values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntULongLayout>.NativeClassPtr);
        NativeFieldInfoPtr_LeadingUInt = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntULongLayout>.NativeClassPtr, "FrXsRiPlBnRYyByiztAsChNxGLbB");
        NativeFieldInfoPtr_TrailingULong = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntULongLayout>.NativeClassPtr, "yKZcHQaUlSRdaSIBslKCOMFmJggT");
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntULongLayout>.NativeClassPtr, "sFZMSPqjPGMVPsnGCckeziYNEZgJ");
        NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntULongLayout>.NativeClassPtr, "IWNECmDdtHaRJOKdLMxWvqkoGvAcb");
        NativeMethodInfoPtr_FromBytes_Public_Static_UIntULongLayout_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntULongLayout>.NativeClassPtr, 100666096);
        NativeMethodInfoPtr_Convert_Public_Static_UInt32_UIntULongLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntULongLayout>.NativeClassPtr, 100666097);
        NativeMethodInfoPtr_Convert_Public_Static_UInt64_UIntULongLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntULongLayout>.NativeClassPtr, 100666098);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntULongLayout>.NativeClassPtr, 100666099);
    }
}
