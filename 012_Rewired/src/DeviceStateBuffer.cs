/*
 * A managed proxy over a native IL2CPP object of a class from the Rewired_Windows assembly. The
 * static constructors resolve class, field and method handles by name or metadata token once. The
 * instance members then use those handles in one of two ways. Some properties read or write raw
 * memory at the native field's offset inside the wrapped object. Others call native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed throw. ReadSnapshot
 * calls a static native method and copies the boxed struct it returns into the StateSnapshot value
 * type, so that struct's layout must match the native one byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DeviceStateBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// The explicit layout mirrors the native value type so that ReadSnapshot can copy the unboxed
    /// bytes directly. The eight int slots sit 4 bytes apart, so for example Slot3 is at 3 * 4 = 12
    /// and Slot7 is at 28. Handle follows at 32, which makes the struct 40 bytes on a 64-bit
    /// process. Changing any offset or field type would make ReadSnapshot read the wrong memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StateSnapshot
    {
        /// <summary>
        /// Field handles for the nested type, resolved by name in the static constructor below.
        /// Reading the struct's values only needs the fixed offsets, not these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Slot0;

        private static readonly nint NativeFieldInfoPtr_Slot1;

        private static readonly nint NativeFieldInfoPtr_Slot2;

        private static readonly nint NativeFieldInfoPtr_Slot3;

        private static readonly nint NativeFieldInfoPtr_Slot4;

        private static readonly nint NativeFieldInfoPtr_Slot5;

        private static readonly nint NativeFieldInfoPtr_Slot6;

        private static readonly nint NativeFieldInfoPtr_Slot7;

        private static readonly nint NativeFieldInfoPtr_Handle;

        [FieldOffset(0)]
        public int Slot0;

        [FieldOffset(4)]
        public int Slot1;

        [FieldOffset(8)]
        public int Slot2;

        [FieldOffset(12)]
        public int Slot3;

        [FieldOffset(16)]
        public int Slot4;

        [FieldOffset(20)]
        public int Slot5;

        [FieldOffset(24)]
        public int Slot6;

        [FieldOffset(28)]
        public int Slot7;

        /// <summary>
        /// Pointer-sized, so its width follows the process bitness; it begins right after the last
        /// 4-byte slot (28 + 4 = 32).
        /// </summary>
        [FieldOffset(32)]
        public IntPtr Handle;

        /// <summary>
        /// Runs before the struct is first used and resolves the nested native type relative to the
        /// outer class's pointer, so that outer pointer must already be set.
        /// </summary>
        static StateSnapshot()
        {
            // A nested type is looked up by its name under the declaring class, not by assembly
            // and namespace like the outer class.
            Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "pwiyOfwZDTDOeEsKFcXwBNyKipUHA");
            // Initialises the native class, running its static constructor, before any of its
            // fields are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr);
            NativeFieldInfoPtr_Slot0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "txykiGlvTZnWHYiRUAKSoxdfbhpm");
            NativeFieldInfoPtr_Slot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "XuBAiULBcUKyGqxCjkdzHnxormpr");
            NativeFieldInfoPtr_Slot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "JrnuydASrVUDPsfeIvvKOKIvdMCu");
            NativeFieldInfoPtr_Slot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "jTzEVcfOPCpoCnoCskbiZuqZhLRb");
            NativeFieldInfoPtr_Slot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "oRzdGKCPyGQbhatfYnihKaTWCwvNA");
            NativeFieldInfoPtr_Slot5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "KjoNslFkqSpYQnVyRQOeBdMlALT");
            NativeFieldInfoPtr_Slot6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "ziGOGjlgUKXSXxjBxWXrECoyLruO");
            NativeFieldInfoPtr_Slot7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "zqUlGWBErHYHwVLADfBqBmIYOGwgA");
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSnapshot>.NativeClassPtr, "gAgviRKeYRgZHjWflRAfZnNDOMCQ");
        }
    }

    /// <summary>
    /// Handles for native instance fields; each is passed to il2cpp_field_get_offset on every
    /// property access to locate the field inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ElementBuffer;

    private static readonly nint NativeFieldInfoPtr_Version;

    private static readonly nint NativeFieldInfoPtr_Capacity;

    private static readonly nint NativeFieldInfoPtr_Length;

    private static readonly nint NativeFieldInfoPtr_Offset;

    private static readonly nint NativeFieldInfoPtr_Mode;

    private static readonly nint NativeFieldInfoPtr_Flags;

    private static readonly nint NativeFieldInfoPtr_Status;

    private static readonly nint NativeFieldInfoPtr_Count;

    private static readonly nint NativeFieldInfoPtr_Handle;

    /// <summary>
    /// Handles for native methods, resolved by metadata token rather than by name, and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Ctor;

    private static readonly nint NativeMethodInfoPtr_GetElementList;

    private static readonly nint NativeMethodInfoPtr_SetElementList;

    private static readonly nint NativeMethodInfoPtr_ReadSnapshot;

    private static readonly nint NativeMethodInfoPtr_SnapshotMethod1;

    private static readonly nint NativeMethodInfoPtr_SnapshotMethod2;

    private static readonly nint NativeMethodInfoPtr_SnapshotMethod3;

    static DeviceStateBuffer()
    {
        // The class is found by assembly name, an empty namespace and a type name. Every lookup
        // below depends on this pointer, so it has to be stored first.
        Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BTChSHTvgFnYoMIfrCtiIAEIcPop");
        // Runs the native class's static initialisation so that the native fields and methods are
        // ready before this wrapper touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_ElementBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "zioKxZVPUyyVchjHZBEjmkIXdTMk");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "usteqVXjgnqNOgqKPnFDzFOxDQeW");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "vCOdKUgFtGLttNHREwfwaHZfNMTJA");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "WwmMZNaQZzYtATYHQrvCIThoTLdG");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "ixldaEWnmMVeRlpcFDJJAuSFclEh");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "hUeTJSqWrTeCkLzibENwjfTCCCIbA");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "tWBLnnFQFCcdkgqhxtZZxFShHzTm");
        NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "McYyrrHXHdpvhqaCcoxfknrBDeyV");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "yUFMSYpDIYNqzMekncJRohfCdilb");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, "BJycHfjLITCLkjygaiawLlfaWlqBb");
        // Tokens that do not resolve leave a handle the later invoke calls would fail on. Nothing
        // here checks for that.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, 100666431);
        NativeMethodInfoPtr_GetElementList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, 100666432);
        NativeMethodInfoPtr_SetElementList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, 100666433);
        NativeMethodInfoPtr_ReadSnapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, 100666434);
        NativeMethodInfoPtr_SnapshotMethod1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, 100666435);
        NativeMethodInfoPtr_SnapshotMethod2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, 100666436);
        NativeMethodInfoPtr_SnapshotMethod3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr, 100666437);
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor.
    /// il2cpp_object_new only allocates memory, so the invoke in the body is what actually
    /// initialises the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383203, XrefRangeEnd = 383204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceStateBuffer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceStateBuffer>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // A null argument array matches the parameterless native constructor. Any exception raised
        // natively comes back through the out parameter instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Throws a managed exception when the native call reported one, and does nothing when the
        // pointer is still zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Goes through the native getter and setter methods, so any logic inside them runs.
    /// ElementBuffer below, by contrast, touches a field directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<NativeValueBox> ElementList
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code is mapped to a managed null rather than to an empty
            // wrapper.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // The object pool returns a wrapper for the native array pointer, so callers see a
            // managed Il2CppReferenceArray view of the native array.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<NativeValueBox>>(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Holds the single argument for the native setter; the runtime invoke API expects an
            // array of pointers to the arguments.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull variant used for this, this conversion accepts a null value,
            // which passes a null array to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetElementList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// A static native method, so the instance pointer passed to invoke is zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe static StateSnapshot ReadSnapshot()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSnapshot, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The value-type result arrives boxed. Unboxing yields a pointer to its data, and
        // dereferencing copies all 40 bytes into a managed StateSnapshot, so later changes to the
        // box do not affect the returned copy.
        return *(StateSnapshot*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The object
    /// pool and the parameterless constructor use this to bind the wrapper.
    /// </summary>
    public DeviceStateBuffer(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<NativeValueBox> ElementBuffer
    {
        get
        {
            // The field's value is located by adding its native offset to the object's address.
            // For example, an object at address A with offset 0x10 is read at A + 0x10, and the
            // pointer found there is the array.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementBuffer));
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<NativeValueBox>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the collector tracks
            // the new reference. A plain pointer store, as the int properties use, would skip that
            // step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other int properties, the getter and setter read and write 4 bytes straight at the
    /// field's offset. Value fields hold no references, so no write barrier is needed.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            // The offset is looked up again on every access instead of being cached. Each call is
            // therefore a runtime query plus one memory read.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
    }

    public unsafe int Capacity
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
        }
    }

    public unsafe int Length
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
        }
    }

    public unsafe int Offset
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }

    public unsafe int Mode
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
        }
    }

    public unsafe int Flags
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    public unsafe int Status
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
        }
    }

    public unsafe int Count
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    /// <summary>
    /// A pointer-sized raw value stored in the object. It is read and written directly without a
    /// barrier, so the collector does not treat it as a managed reference.
    /// </summary>
    public unsafe IntPtr Handle
    {
        get
        {
            return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
        }
    }
}
