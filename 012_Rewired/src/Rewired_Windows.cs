/*
 * Mirrors two value types from the IL2CPP runtime of Rewired_Windows.dll so that managed code can
 * read their memory and call into them. Each struct's static constructor finds the native class by
 * assembly and type name and runs that class's initializer. It then resolves field handles by
 * native name and method handles by metadata token, and caches them in private static pointers.
 * The Default properties read a native static field through one of these handles, and FromPointer
 * calls a native static method through il2cpp_runtime_invoke. Reading Default or calling
 * FromPointer runs the static constructor first, so every handle is resolved once per type before
 * it is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit offsets give this struct the same bytes as the native value. Native code can then copy
/// it straight into a local of this type, and moving either offset would misread both ints.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntPair2
{
    /// <summary>
    /// Handle of the native static field that Default reads. It is set once in the static
    /// constructor and is read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Default;
    private static readonly IntPtr NativeFieldInfoPtr_First;
    private static readonly IntPtr NativeFieldInfoPtr_Second;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPair2_0;
    private static readonly IntPtr NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_HashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Compare1_Public_Static_Boolean_IntPair2_IntPair2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Compare2_Public_Static_Boolean_IntPair2_IntPair2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Text_Public_Virtual_String_0;

    [FieldOffset(0)]
    public int First;

    /// <summary>
    /// Second starts at byte 4, right after the 4-byte First, so the struct is 8 bytes with no gap.
    /// </summary>
    [FieldOffset(4)]
    public int Second;

    public static unsafe IntPair2 Default
    {
        get
        {
            IntPair2 ao;
            // The runtime writes the native field's current value into the local ao through its
            // address. The caller gets a copy of that local, so changing it does not change the
            // native field.
            IL2CPP.il2cpp_field_static_get_value(IntPair2.NativeFieldInfoPtr_Default, &ao);
            return ao;
        }
    }

    /// <summary>
    /// Resolution order matters here: the class pointer must exist before the class initializer
    /// runs, and both must be in place before any field or method lookup.
    /// </summary>
    static IntPair2()
    {
        // Stores the class pointer in the shared Il2CppClassPointerStore slot for this type, where
        // the later lookups in this constructor read it.
        Il2CppClassPointerStore<IntPair2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lhUdptksmacZUAaxVejHDaAiadlH");
        // Runs the native class's static initializer now, so that Default never reads a static
        // field that has not yet been set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPair2>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the runtime
        // class exactly.
        IntPair2.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, "FFsEoAIaOyyVxUjXteeHUklepdEO");
        IntPair2.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, "nBLWWPIcURdqOrjWnDkTawTmcCBrA");
        IntPair2.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, "uEqlikPBfPedhCQlgdjPaRXHbwcOB");
        // Method handles come from consecutive tokens, 100665582 through 100665588, one for each
        // pointer field in declaration order.
        IntPair2.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, 100665582);
        IntPair2.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPair2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, 100665583);
        IntPair2.NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, 100665584);
        IntPair2.NativeMethodInfoPtr_HashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, 100665585);
        IntPair2.NativeMethodInfoPtr_Compare1_Public_Static_Boolean_IntPair2_IntPair2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, 100665586);
        IntPair2.NativeMethodInfoPtr_Compare2_Public_Static_Boolean_IntPair2_IntPair2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, 100665587);
        IntPair2.NativeMethodInfoPtr_Text_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair2>.NativeClassPtr, 100665588);
    }
}

/// <summary>
/// A single IntPtr at offset 0 makes this struct pointer-sized, and its bytes are just the pointer
/// value. This lets FromPointer copy an unboxed native result straight into it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeHandle2
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeFieldInfoPtr_Default;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Text_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FormattedText_Public_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EqualsHandle_Public_Boolean_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_BinaryOp1_Public_Static_NativeHandle2_NativeHandle2_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnaryOp1_Public_Static_NativeHandle2_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_BinaryOp2_Public_Static_NativeHandle2_NativeHandle2_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnaryOp2_Public_Static_NativeHandle2_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntLeftOp_Public_Static_NativeHandle2_Int32_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntRightOp1_Public_Static_NativeHandle2_NativeHandle2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntRightOp2_Public_Static_NativeHandle2_NativeHandle2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Compare1_Public_Static_Boolean_NativeHandle2_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Compare2_Public_Static_Boolean_NativeHandle2_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Static_Int64_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_NativeHandle2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromInt64_Public_Static_NativeHandle2_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromIntPtr_Public_Static_NativeHandle2_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeHandle2_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromPointer_Public_Static_NativeHandle2_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToPointer_Public_Static_ptr_Void_NativeHandle2_0;

    [FieldOffset(0)]
    public IntPtr Value;

    [CallerCount(1973)]
    [CachedScanResults(RefRangeStart = 125112, RefRangeEnd = 127085, XrefRangeStart = 125112, XrefRangeEnd = 127085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public static unsafe NativeHandle2 FromPointer(void* ao)
    {
        // Receives the native exception object, if any, and stays zero when the call succeeds.
        IntPtr ap = default(IntPtr);
        // A one-slot argument array on the stack that holds the raw pointer ao. It exists only for
        // the length of this call and needs no heap allocation.
        void** aq = stackalloc void*[1];
        *aq = ao;
        // The target method is static, so the instance argument is IntPtr.Zero, and the result
        // comes back as a boxed native object.
        IntPtr ar = IL2CPP.il2cpp_runtime_invoke(NativeHandle2.NativeMethodInfoPtr_FromPointer_Public_Static_NativeHandle2_ptr_Void_0, IntPtr.Zero, aq, out ap);
        // Checks ap and throws a managed exception before the unbox when the native call failed. A
        // failed call therefore never dereferences ar.
        Il2CppException.RaiseExceptionIfNecessary(ap);
        // Unboxing yields a pointer to the value inside the native box, and dereferencing it
        // copies the pointer-sized struct into the return value.
        return *(NativeHandle2*)IL2CPP.il2cpp_object_unbox(ar);
    }

    public static unsafe NativeHandle2 Default
    {
        get
        {
            NativeHandle2 ao;
            // Same pattern as IntPair2.Default: the native static field is copied into an
            // uninitialized local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeHandle2.NativeFieldInfoPtr_Default, &ao);
            return ao;
        }
    }

    static NativeHandle2()
    {
        // The native type is looked up with an empty namespace, so the type name alone must
        // identify it within Rewired_Windows.dll.
        Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WcDcLHIZNWayivMDrmFEdSeNSlhHA");
        // Initializes the native class before its field and method handles are resolved and before
        // Default can be read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr);
        // The handle of the instance field is resolved here, but this struct reads its Value
        // directly from memory at offset 0 rather than through the handle.
        NativeHandle2.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, "mPCBVUXoUcGLeUeHAksaMpfMYeWh");
        NativeHandle2.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, "YhNqVdrsWKrhjYtWmrsiOXDgMLAb");
        // Method handles are resolved from consecutive tokens, 100665591 through 100665615, giving
        // 25 handles that match the 25 method pointer fields in order.
        NativeHandle2.NativeMethodInfoPtr__ctor_Private_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665591);
        NativeHandle2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665592);
        NativeHandle2.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665593);
        NativeHandle2.NativeMethodInfoPtr_Text_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665594);
        NativeHandle2.NativeMethodInfoPtr_FormattedText_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665595);
        NativeHandle2.NativeMethodInfoPtr_HashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665596);
        NativeHandle2.NativeMethodInfoPtr_EqualsHandle_Public_Boolean_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665597);
        NativeHandle2.NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665598);
        NativeHandle2.NativeMethodInfoPtr_BinaryOp1_Public_Static_NativeHandle2_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665599);
        NativeHandle2.NativeMethodInfoPtr_UnaryOp1_Public_Static_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665600);
        NativeHandle2.NativeMethodInfoPtr_BinaryOp2_Public_Static_NativeHandle2_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665601);
        NativeHandle2.NativeMethodInfoPtr_UnaryOp2_Public_Static_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665602);
        NativeHandle2.NativeMethodInfoPtr_IntLeftOp_Public_Static_NativeHandle2_Int32_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665603);
        NativeHandle2.NativeMethodInfoPtr_IntRightOp1_Public_Static_NativeHandle2_NativeHandle2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665604);
        NativeHandle2.NativeMethodInfoPtr_IntRightOp2_Public_Static_NativeHandle2_NativeHandle2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665605);
        NativeHandle2.NativeMethodInfoPtr_Compare1_Public_Static_Boolean_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665606);
        NativeHandle2.NativeMethodInfoPtr_Compare2_Public_Static_Boolean_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665607);
        NativeHandle2.NativeMethodInfoPtr_ToInt32_Public_Static_Int32_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665608);
        NativeHandle2.NativeMethodInfoPtr_ToInt64_Public_Static_Int64_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665609);
        NativeHandle2.NativeMethodInfoPtr_FromInt32_Public_Static_NativeHandle2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665610);
        NativeHandle2.NativeMethodInfoPtr_FromInt64_Public_Static_NativeHandle2_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665611);
        NativeHandle2.NativeMethodInfoPtr_FromIntPtr_Public_Static_NativeHandle2_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665612);
        NativeHandle2.NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665613);
        // FromPointer invokes whatever this handle resolves to, so its token, 100665614, must keep
        // pointing at the native method that takes a void pointer and returns this struct.
        NativeHandle2.NativeMethodInfoPtr_FromPointer_Public_Static_NativeHandle2_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665614);
        NativeHandle2.NativeMethodInfoPtr_ToPointer_Public_Static_ptr_Void_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665615);
    }
}
