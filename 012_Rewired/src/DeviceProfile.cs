/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class first, then each field
 * and method handle, and every member relies on those handles. Field properties add a field's
 * runtime offset to the object's native address and read or write memory there directly. The
 * constructor, the static query and the Ports accessors go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The nested DeviceState struct mirrors a native
 * value type by fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using Rewired;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DeviceProfile : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset to find where that field sits inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Entries;

    private static readonly System.IntPtr NativeFieldInfoPtr_Version;

    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

    private static readonly System.IntPtr NativeFieldInfoPtr_Priority;

    private static readonly System.IntPtr NativeFieldInfoPtr_Index;

    private static readonly System.IntPtr NativeFieldInfoPtr_Handle;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. The members that
    /// call into native code pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceState_Internal_Static_DeviceState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Ports_Public_get_Il2CppReferenceArray_1_ControlSettings_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Ports_Public_set_Void_Il2CppReferenceArray_1_ControlSettings_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDeviceState_Internal_Void_byref_DeviceState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshDeviceState_Internal_Void_byref_DeviceState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetDeviceState_Internal_Void_byref_DeviceState_0;

    /// <summary>
    /// Creating an instance takes two steps. The chained constructor allocates a bare native object
    /// of this class and binds it to the wrapper. The body then runs the native parameterless
    /// constructor on it, because allocation alone does not run constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382432, XrefRangeEnd = 382433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        // The constructor takes no arguments, so the argument array stays null. The runtime fills
        // the exception slot if the native constructor throws.
        System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer is turned into a managed exception here, so a failure in
        // the native constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a static native method and returns its value-type result as a copy.
    /// </summary>
    [CallerCount(0)]
    public unsafe static DeviceState GetDeviceState()
    {
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        // A zero instance pointer is passed because the target method is static and has no
        // receiver.
        System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceState_Internal_Static_DeviceState_0, (System.IntPtr)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed. The box is unwrapped here and
        // the struct is copied out, so later changes to the returned value do not touch the box.
        return *(DeviceState*)(void*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Unlike the field-backed properties below, Ports reaches its data through the native getter
    /// and setter methods, so whatever those methods do runs on every access.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControlSettings> Ports
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ports_Public_get_Il2CppReferenceArray_1_ControlSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arrayPtr = returned;
            Il2CppReferenceArray<ControlSettings> result;
            // A zero pointer from the native getter becomes a null managed reference rather than a
            // wrapper around an empty address.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the returned native array
                // pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ControlSettings>>(arrayPtr);
            }
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // The single stack-allocated argument slot holds the array's native pointer.
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null passes a null
            // reference to the native setter.
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ports_Public_set_Void_Il2CppReferenceArray_1_ControlSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. The class lookup must come first because every
    /// field and method lookup below needs the class pointer. il2cpp_runtime_class_init makes the
    /// native class run its own static initialization before any member is touched.
    /// </summary>
    static DeviceProfile()
    {
        // The class is found by assembly name, an empty namespace and its type name exactly as the
        // runtime records it. The string must match for the lookup to succeed.
        Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aomeWmivznLcPPBunYfokIblfnoFb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr);
        // Each field handle is looked up by the field's runtime name, while the property that uses
        // the handle carries its own managed name.
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "blRUOEjqhXIrpSETEewGiXzDtKMX");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "YbDHYRUSnGyhpLrIRZkAGXIjSUfF");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "TFVaHplTFHmWZWtjXIMblLnfDRQw");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "LutfdPMqSGAlXjEbMpoqraDuREMI");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "sgeqbbEncYSutuIVoqNPDwStzzTj");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "TmAOteMyplIWzVIoNBvSTgZAoTBD");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "lmvWUQkHhaWQAZEgBpCUhdKKoMSt");
        // Methods are resolved by metadata token rather than by name. The tokens run consecutively
        // from 100666305 to 100666313 across this class and its nested struct, and each must match
        // the runtime metadata exactly.
        NativeMethodInfoPtr__ctor_Public_Void_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100666305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100666306);
        NativeMethodInfoPtr_GetDeviceState_Internal_Static_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100666307);
        NativeMethodInfoPtr_get_Ports_Public_get_Il2CppReferenceArray_1_ControlSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100666308);
        NativeMethodInfoPtr_set_Ports_Public_set_Void_Il2CppReferenceArray_1_ControlSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100666309);
        NativeMethodInfoPtr_UpdateDeviceState_Internal_Void_byref_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100666310);
        NativeMethodInfoPtr_RefreshDeviceState_Internal_Void_byref_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100666311);
        NativeMethodInfoPtr_ResetDeviceState_Internal_Void_byref_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100666312);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without running any native
    /// constructor. The parameterless constructor also passes its freshly allocated object through
    /// here.
    /// </summary>
    public DeviceProfile(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Entries holds an object reference, so unlike the integer fields its setter must go through
    /// the garbage collector's write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControlSettings> Entries
    {
        get
        {
            // The field's address is the object's native address plus the runtime offset. For
            // example, an offset of 0x18 puts the field 24 bytes past the start of the object.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            // The slot holds a raw pointer to the array, and zero means the field is null.
            System.IntPtr arrayPtr = *(System.IntPtr*)(void*)fieldPtr;
            Il2CppReferenceArray<ControlSettings> result;
            if (arrayPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ControlSettings>>(arrayPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the new pointer and also tells the collector
            // about the new reference, which a plain memory write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer fields are read and written directly in native memory with no barrier, since they
    /// hold no references. Flags, Priority and Index follow the same pattern.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
    }

    public unsafe int Flags
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    /// <summary>
    /// Owner is copied by value in both directions. The getter returns a copy of the bytes at the
    /// field's offset, and changing that copy leaves the native field untouched until it is
    /// assigned back.
    /// </summary>
    public unsafe NativeValue Owner
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            return *(NativeValue*)(void*)fieldPtr;
        }
        set
        {
            *(NativeValue*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = value;
        }
    }

    public unsafe int Priority
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe int Index
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// The field is pointer-sized and handled as nint, so it occupies 4 bytes in a 32-bit process
    /// and 8 bytes in a 64-bit one.
    /// </summary>
    public unsafe IntPtr Handle
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            return *(nint*)(void*)fieldPtr;
        }
        set
        {
            *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
        }
    }

    /// <summary>
    /// The explicit offsets must equal the native struct's layout, because instances are copied
    /// byte for byte out of boxed runtime values, such as the one GetDeviceState unwraps. Data is
    /// declared at byte 24 rather than at 20, directly after the four-byte Length at 16, and that
    /// gap must match the native layout as well.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DeviceState
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Identifier;

        private static readonly System.IntPtr NativeFieldInfoPtr_Revision;

        private static readonly System.IntPtr NativeFieldInfoPtr_Parent;

        private static readonly System.IntPtr NativeFieldInfoPtr_Mode;

        private static readonly System.IntPtr NativeFieldInfoPtr_Length;

        private static readonly System.IntPtr NativeFieldInfoPtr_Data;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_0;

        [FieldOffset(0)]
        public int Identifier;

        [FieldOffset(4)]
        public int Revision;

        [FieldOffset(8)]
        public NativeValue Parent;

        [FieldOffset(12)]
        public int Mode;

        [FieldOffset(16)]
        public int Length;

        [FieldOffset(24)]
        public IntPtr Data;

        /// <summary>
        /// Resolves the nested type through the outer class pointer. This relies on
        /// Il2CppClassPointerStore&lt;DeviceProfile&gt; already holding that pointer when this
        /// runs. The struct's field handles and its method handle are then resolved against the
        /// nested class pointer.
        /// </summary>
        static DeviceState()
        {
            Il2CppClassPointerStore<DeviceState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "SnyRHaWTnQKRmgOVQNsrpKRbXqKv");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceState>.NativeClassPtr);
            NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "enumktBAjFwwECYKNqEZZJgXeOEf");
            NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "GkpmCTOoiiaFFyurierhoKDJaTnl");
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "eJESBnIYotVtKBVinvCruDdZqrzx");
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "GPyYFAszEOlyWUblPwtVBZQGCnEv");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "PZVaGpfbcNebWvNSycvErkKPUyDj");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "dmoFXXzFKYDkmhqKgHvEXpANXwpIA");
            NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100666313);
        }
    }
}
