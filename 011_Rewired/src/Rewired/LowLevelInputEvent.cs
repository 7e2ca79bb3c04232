/*
 * Gives managed code a view of a native Rewired value type inside the IL2CPP runtime: a 32-byte
 * struct holding one pointer-sized field and six ints at fixed offsets, plus read-only access to
 * the type's static int fields. The static constructor does the setup. It resolves the native
 * class in Rewired_Core.dll and runs that class's native static initialization. It then resolves a
 * handle for each static and instance field by name, and a handle for each method by metadata
 * token. Each static property then copies its field's current value out of the runtime through the
 * matching handle, so a read returns the native value as it is at that moment.
 */
namespace Rewired;

/// <summary>
/// Explicit layout pins each instance field to the byte offset given on it, so the struct's size
/// and field positions do not depend on how the runtime would otherwise arrange them.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct LowLevelInputEvent
{
    /// <summary>
    /// Holds a native field handle set once in the static constructor; the getter of the same-named
    /// property passes it to the runtime on every read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticFieldOne;

    private static readonly nint NativeFieldInfoPtr_StaticFieldTwo;

    private static readonly nint NativeFieldInfoPtr_StaticFieldThree;

    private static readonly nint NativeFieldInfoPtr_buttonsPerPage;

    private static readonly nint NativeFieldInfoPtr_bytesPerButtonPage;

    private static readonly nint NativeFieldInfoPtr_StaticFieldFour;

    private static readonly nint NativeFieldInfoPtr_StaticFieldFive;

    /// <summary>
    /// The byteIndex handles are looked up under their own names, while the StaticField handles are
    /// looked up under native names that differ from the managed ones.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_byteIndex_id;

    private static readonly nint NativeFieldInfoPtr_byteIndex_timestamp;

    private static readonly nint NativeFieldInfoPtr_byteIndex_elementsStart;

    /// <summary>
    /// These instance-field handles are resolved by name as well, but the struct's own public
    /// fields below are read and written directly at their offsets and never go through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__buffer;

    private static readonly nint NativeFieldInfoPtr_FieldAtOffset8;

    private static readonly nint NativeFieldInfoPtr_FieldAtOffset12;

    private static readonly nint NativeFieldInfoPtr_FieldAtOffset16;

    private static readonly nint NativeFieldInfoPtr_FieldAtOffset20;

    private static readonly nint NativeFieldInfoPtr_FieldAtOffset24;

    private static readonly nint NativeFieldInfoPtr_FieldAtOffset28;

    /// <summary>
    /// The pointer-sized field sits at offset 0, and the next field is pinned at 8. That leaves no
    /// gap in a 64-bit process and four unused bytes in a 32-bit one.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public nint _buffer;

    /// <summary>
    /// The six ints follow every 4 bytes, at 8, 12, 16, 20, 24 and 28, so the last one ends at byte
    /// 32, the struct's total size.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public int FieldAtOffset8;

    [System.Runtime.InteropServices.FieldOffset(12)]
    public int FieldAtOffset12;

    [System.Runtime.InteropServices.FieldOffset(16)]
    public int FieldAtOffset16;

    [System.Runtime.InteropServices.FieldOffset(20)]
    public int FieldAtOffset20;

    [System.Runtime.InteropServices.FieldOffset(24)]
    public int FieldAtOffset24;

    [System.Runtime.InteropServices.FieldOffset(28)]
    public int FieldAtOffset28;

    /// <summary>
    /// Like every static getter below, this one asks the runtime for the field's value on each call
    /// and caches nothing. It depends on the static constructor having stored the handle and
    /// initialized the native class, and C# runs that constructor before any static member is used.
    /// </summary>
    public static unsafe int StaticFieldOne
    {
        get 
        {
            // The local is passed by address and filled by the runtime, so it needs no initial
            // value. The native field must be a 4-byte int, because a wider field would be copied
            // past the end of this local.
            int value;
            // Taking the local's address is why the property is marked unsafe.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFieldOne, (void*)(&value));
            return value;
        }
    }

    public static unsafe int StaticFieldTwo
    {
        get 
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFieldTwo, (void*)(&value));
            return value;
        }
    }

    public static unsafe int StaticFieldThree
    {
        get 
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFieldThree, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Each page value is fetched by its own runtime call, so code that combines the two pays for
    /// two calls and could see values from two different moments if native code changes them in
    /// between.
    /// </summary>
    public static unsafe int buttonsPerPage
    {
        get 
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buttonsPerPage, (void*)(&value));
            return value;
        }
    }

    public static unsafe int bytesPerButtonPage
    {
        get 
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bytesPerButtonPage, (void*)(&value));
            return value;
        }
    }

    public static unsafe int StaticFieldFour
    {
        get 
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFieldFour, (void*)(&value));
            return value;
        }
    }

    public static unsafe int StaticFieldFive
    {
        get 
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFieldFive, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// These three byteIndex getters return the stored native values as they are; any offset or sum
    /// built from them is computed by the caller.
    /// </summary>
    public static unsafe int byteIndex_id
    {
        get 
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_id, (void*)(&value));
            return value;
        }
    }

    public static unsafe int byteIndex_timestamp
    {
        get 
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_timestamp, (void*)(&value));
            return value;
        }
    }

    public static unsafe int byteIndex_elementsStart
    {
        get 
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_elementsStart, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Holds a method handle filled from a metadata token in the static constructor. Because it is
    /// looked up by token and not by name, a token that does not match the loaded metadata would
    /// bind to a different method or to none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetId_Public_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetId_Public_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetTimestamp_Public_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// This runs once, before the first use of a static member or an explicit constructor call;
    /// default(LowLevelInputEvent) does not trigger it. The order of steps matters: the class
    /// pointer must be stored first because every later lookup reads it back from the store.
    /// </summary>
    static LowLevelInputEvent()
    {
        // Finds the native class by assembly, namespace and type name, and keeps it in the pointer
        // store keyed by this managed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LowLevelInputEvent");
        // Runs the native class's static initialization before any field is resolved, so the
        // static values the getters later read are already set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr);
        // The five StaticField handles are resolved through native names that differ from their
        // managed property names. Changing any of these strings would make its getter read through
        // a handle that no longer matches its field.
        NativeFieldInfoPtr_StaticFieldOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "ESfXBmqqwReFNBLxBmWNJlHcFALsA");
        NativeFieldInfoPtr_StaticFieldTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "wxyNWHVZGKrnpvUKLjdxEqtsypxy");
        NativeFieldInfoPtr_StaticFieldThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "gKBKbNfiwZmmjyzFJmrTpeTcbTVGA");
        // Fields whose managed and native names agree are looked up by that same name.
        NativeFieldInfoPtr_buttonsPerPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "buttonsPerPage");
        NativeFieldInfoPtr_bytesPerButtonPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bytesPerButtonPage");
        NativeFieldInfoPtr_StaticFieldFour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "GOhglxByDvinHGJeeLJTfzoTZPEbA");
        NativeFieldInfoPtr_StaticFieldFive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "UZFberVLOBBIKGwNNEZaAfZyDNXeA");
        NativeFieldInfoPtr_byteIndex_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_id");
        NativeFieldInfoPtr_byteIndex_timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_timestamp");
        NativeFieldInfoPtr_byteIndex_elementsStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_elementsStart");
        // These lookups produce handles for the instance fields. Managed code still reads the
        // struct's own fields directly at the offsets fixed on them.
        NativeFieldInfoPtr__buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "_buffer");
        // Each offset-named handle is paired with its native field only by the string given here.
        // Keeping the pairs in offset order makes them easier to check against the struct's
        // layout.
        NativeFieldInfoPtr_FieldAtOffset8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "yxCDUZbJzAnkCKVewCxmVDKzKbHy");
        NativeFieldInfoPtr_FieldAtOffset12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "gLaAfecGPlvgUtjcBRcSHytHflVBc");
        NativeFieldInfoPtr_FieldAtOffset16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "WvjUYkVbYyArvepxsyiyOSrraXix");
        NativeFieldInfoPtr_FieldAtOffset20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "wALwRPVmwsxTJORvtTweuBkdFVAFA");
        NativeFieldInfoPtr_FieldAtOffset24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "etijsTGSxUeXwHwtjjxniVmtJcrU");
        NativeFieldInfoPtr_FieldAtOffset28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "RushhClHxtkBkYHgMspXQLsSkQPm");
        // From here each method handle is resolved by its metadata token, with a distinct token
        // for each method.
        NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663925);
        NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663929);
        // Resolving the constructor's handle only finds the method; it does not create or change
        // any struct.
        NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663932);
        NativeMethodInfoPtr_SetId_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663934);
        NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663935);
        NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663936);
        NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr_GetId_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663938);
        NativeMethodInfoPtr_GetTimestamp_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663939);
        // After this last lookup every handle field is set. All of them are static readonly, so
        // nothing can change them once the static constructor returns.
        NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663940);
    }
}
