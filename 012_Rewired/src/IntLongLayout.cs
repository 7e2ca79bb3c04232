/*
 * Mirrors a native IL2CPP value type from Rewired_Windows.dll as a managed struct whose two
 * instance fields sit at fixed byte offsets. The static constructor finds the native class, runs
 * its initializer, and then resolves handles for four fields by name and four methods by metadata
 * token. Each lookup takes the stored class pointer, so it has to be set first. The two static
 * properties read native static fields through those handles on every access, so nothing is cached
 * on the managed side.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

[StructLayout(LayoutKind.Explicit)]
public struct IntLongLayout
{
    private static readonly nint NativeFieldInfoPtr_LeadingInt;

    private static readonly nint NativeFieldInfoPtr_TrailingLong;

    private static readonly nint NativeFieldInfoPtr_ActiveFlag;

    private static readonly nint NativeFieldInfoPtr_CurrentLevel;

    private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_IntLongLayout_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Int32_IntLongLayout_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Public_Static_Int64_IntLongLayout_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The 4-byte int sits at offset 0 and the 8-byte long at offset 8, which leaves bytes 4 to 7
    /// unused and makes the struct 16 bytes. Moving either offset breaks the match with the native
    /// field positions.
    /// </summary>
    [FieldOffset(0)]
    public int LeadingInt;

    [FieldOffset(8)]
    public long TrailingLong;

    public static unsafe bool ActiveFlag
    {
        get
        {
            bool value;
            // The native call writes the field's raw bytes to the address of the local, so the
            // local's type must have the native field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveFlag, &value);
            return value;
        }
    }

    public static unsafe int CurrentLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// This runs before the first access to any static member, so the properties read handles that
    /// have already been resolved.
    /// </summary>
    static IntLongLayout()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IntLongLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TZpNrpeCodelNVDmqmllgmXqsdsy");
        // Initializing the native class sets its static fields before ActiveFlag or CurrentLevel
        // read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntLongLayout>.NativeClassPtr);
        NativeFieldInfoPtr_LeadingInt = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntLongLayout>.NativeClassPtr, "vLjdFPSqDkoQgMmgwCzwiQaDoDNe");
        NativeFieldInfoPtr_TrailingLong = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntLongLayout>.NativeClassPtr, "aoxBOzbBJKuKMMvqYjrtBnFcPdoKc");
        NativeFieldInfoPtr_ActiveFlag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntLongLayout>.NativeClassPtr, "VNxweVzQrVqMUvOxRobCeozKedXgA");
        NativeFieldInfoPtr_CurrentLevel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntLongLayout>.NativeClassPtr, "kQHOQWBYcaqPTPyXtHPAEPQmGQCEA");
        NativeMethodInfoPtr_FromBytes_Public_Static_IntLongLayout_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntLongLayout>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr_Convert_Public_Static_Int32_IntLongLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntLongLayout>.NativeClassPtr, 100666092);
        NativeMethodInfoPtr_Convert_Public_Static_Int64_IntLongLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntLongLayout>.NativeClassPtr, 100666093);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntLongLayout>.NativeClassPtr, 100666094);
    }
}
