/*
 * Gives managed code access to one native runtime object through a pointer it holds. It reads and
 * writes four of that object's fields straight in memory, and it runs native methods for its other
 * properties and for GetBuffer. The static constructor must resolve the class first, because every
 * field and method handle lookup takes that class pointer. Accessors backed by fields only move
 * bytes at an offset and run no native code. Accessors backed by methods go through
 * il2cpp_runtime_invoke, rethrow any native exception, and then either unbox a value result or
 * wrap an array pointer in a managed object.
 */
using System;

/// <summary>
/// The only per-instance managed state is the native pointer passed to the constructor, and every
/// accessor below resolves `this` back to that pointer.
/// </summary>
public unsafe class HidReport : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor, and each accessor asks for the
    /// byte offset again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LevelValue;
    private static readonly IntPtr NativeFieldInfoPtr_DataBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_StateValue;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveFlag;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke as the method to run on this instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ReportBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_InlineValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_InlineValue_0;

    /// <summary>
    /// The class pointer has to be stored before the field and method lookups because each of them
    /// receives it, and il2cpp_runtime_class_init runs the native class's static initialization
    /// before any instance field is touched.
    /// </summary>
    static HidReport()
    {
        // Looks the class up by assembly file, an empty namespace and class name, and stores it
        // per type so that interop code can find it for HidReport.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EioJkztOQcpYfeoEZOTQANjGdPgf");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr);
        // Each field is found by its exact native name, so that name must match the loaded
        // assembly or the handle will not resolve.
        NativeFieldInfoPtr_LevelValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
            "XqJyVVltafTHfsHQtGVQZqXDsyFq");
        NativeFieldInfoPtr_DataBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
            "qttQbPvoslxhOuOQFcJNfgZCIMvAb");
        NativeFieldInfoPtr_StateValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
            "PtlMstVDAqvgRoWmYqcrRoNHrlkP");
        NativeFieldInfoPtr_ActiveFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
            "RLWxeoskNPWdZTjSLREopfacxoVt");
        // Methods are fetched by metadata token instead of by name, so each token must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
            100667250);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ReportBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
            100667251);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
            100667252);
        NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
            100667253);
        NativeMethodInfoPtr_get_CurrentState_Public_get_InlineValue_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
                100667254);
        NativeMethodInfoPtr_get_Level_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
            100667255);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
            100667256);
        NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
                100667257);
        NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
                100667258);
        NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
                100667259);
        NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_InlineValue_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HidReport>.NativeClassPtr,
                100667260);
    }

    /// <summary>
    /// Runs the native getter rather than reading the ActiveFlag field, so any logic inside that
    /// getter takes part in the result.
    /// </summary>
    public bool IsActive
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded, so this call only makes sure the wrapper still
            // refers to a native object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ao = default;
            // Stays null because the getter takes no arguments.
            IntPtr* ap = default;
            // The native call returns its bool boxed as an object, and any exception it throws is
            // written to ao instead of being raised.
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) ap, out ao);
            // This must come before the unbox, because after a native throw aq holds no usable
            // result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            // The unbox gives a pointer to the raw bool inside the box, and this line dereferences
            // it to copy the value out.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }

    /// <summary>
    /// Wraps an existing native object, so no native constructor runs here.
    /// </summary>
    public HidReport(IntPtr pointer) : base(pointer)
    {
    }

    public byte LevelValue
    {
        get
        {
            // The address is the object base plus the field offset; with an offset of 16, the byte
            // is read at base + 16.
            var ao = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr_LevelValue));
            return *(byte*) ao;
        }
        // Writes the byte in place; a byte holds no object reference, so no GC write barrier is
        // needed.
        set
        {
            ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelValue)] =
                value;
        }
    }

    /// <summary>
    /// The field stores a pointer to a native byte array, not the bytes themselves.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> DataBuffer
    {
        get
        {
            var ao = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr_DataBuffer));
            var ap = *(IntPtr*) ao;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> aq;
            // A zero pointer in the field becomes null instead of a wrapper around nothing.
            if (ap == IntPtr.Zero)
            {
                aq = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native array pointer.
                aq = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ap);
            }

            return aq;
        }
        set
        {
            var ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a GC write barrier because it puts an object reference into a
            // collected object, and a plain write could leave the collector unaware of it; a null
            // value becomes a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (IntPtr) ((byte*) ao +
                                                                                    Il2CppInterop.Runtime.IL2CPP
                                                                                        .il2cpp_field_get_offset(
                                                                                            NativeFieldInfoPtr_DataBuffer)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike DataBuffer, both the get and the set run native methods, so any work they do besides
    /// touching the field happens too.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Data
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ao = default;
            IntPtr* ap = default;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) ap, out ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            var ar = aq;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> as1;
            // A zero result means the native getter returned null, which is passed on as null.
            if (aq == IntPtr.Zero)
            {
                as1 = null;
            }
            else
            {
                as1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ar);
            }

            return as1;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387730, XrefRangeEnd = 387731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ao = default;
            // The invoke takes an array of argument pointers; a reference argument fills its
            // single slot with the object pointer itself.
            IntPtr* ap = stackalloc IntPtr[1];
            *ap = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) ap, out ao);
            // Only rethrows a native exception, because the setter returns nothing to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387731, XrefRangeEnd = 387735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetBuffer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ao = default;
        IntPtr* ap = default;
        var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) ap, out ao);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
        var ar = aq;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> as1;
        // A null native result maps to null.
        if (aq == IntPtr.Zero)
        {
            as1 = null;
        }
        else
        {
            as1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ar);
        }

        return as1;
    }

    /// <summary>
    /// The struct is stored inline in the object at the field offset, not behind a pointer.
    /// </summary>
    public ReportBuffer.InlineValue StateValue
    {
        get
        {
            var ao = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr_StateValue));
            // Returns a copy, so changing the returned struct does not change the native object
            // unless it is assigned back through the setter.
            return *(ReportBuffer.InlineValue*) ao;
        }
        // Overwrites the whole struct at the field offset in a single assignment.
        set
        {
            *(ReportBuffer.InlineValue*) ((byte*)
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateValue)) =
                value;
        }
    }

    /// <summary>
    /// Reads and writes the raw field directly, without going through the native IsActive getter.
    /// </summary>
    public bool ActiveFlag
    {
        get
        {
            var ao = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr_ActiveFlag));
            return *(bool*) ao;
        }
        set
        {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlag)) =
                value;
        }
    }

    /// <summary>
    /// Gets the state through the native getter rather than reading the StateValue field.
    /// </summary>
    public ReportBuffer.InlineValue CurrentState
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ao = default;
            IntPtr* ap = default;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_CurrentState_Public_get_InlineValue_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) ap, out ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            // The native result arrives boxed, and dereferencing the unboxed pointer copies the
            // struct out of the box.
            return *(ReportBuffer.InlineValue*)
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }

    /// <summary>
    /// Runs the native getter, whereas LevelValue reads the raw byte field directly.
    /// </summary>
    public byte Level
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ao = default;
            IntPtr* ap = default;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Level_Public_get_Byte_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) ap, out ao);
            // Rethrows a native exception before the result is unboxed, as in the other
            // method-backed getters.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            // Unboxes the returned byte from the boxed result and copies it out.
            return *(byte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }
}
