/*
 * Wraps a native IL2CPP class from Rewired_Windows.dll so managed code can reach its fields and
 * methods through raw pointers. The static constructor resolves the native class, runs its native
 * initialiser and caches one handle per field and per method. Every accessor below relies on those
 * handles. Instance properties add a field offset to the object's native address and read or write
 * that memory in place. Length, Dispose and OnRelease go through il2cpp_runtime_invoke and rethrow
 * any native exception. The nested explicit-layout struct mirrors a native value type and resolves
 * its own handles from the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

public class amGhSbALjbMIHieVyIkRzyPJHzcI : global::Il2CppSystem.Object
{
    static amGhSbALjbMIHieVyIkRzyPJHzcI()
    {
        // Looks the class up by assembly file and native type name; the result is the root that
        // every field and method handle below is resolved against.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "amGhSbALjbMIHieVyIkRzyPJHzcI");
        // Publishing the pointer in the shared store lets other interop code find this class, and
        // the nested struct's static constructor reads it from there.
        Il2CppClassPointerStore<amGhSbALjbMIHieVyIkRzyPJHzcI>.NativeClassPtr = classPtr;
        // Runs the native static initialiser so that static fields, such as the one behind
        // DefaultMode, hold their initial values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by native name, so the managed property names need not
        // match; each property turns its handle into a byte offset on every access.
        NativeFieldInfoPtr_DefaultMode = IL2CPP.GetIl2CppField(classPtr, "siayvFfeBdYUYvAYTyOAfSKPuHvs");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(classPtr, "KIRFNxzOhLykNGZjnPTBLqDAhHtB");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "hBSvXkOatxqTpyLQembuBClFHaQz");
        NativeFieldInfoPtr_BufferPointer = IL2CPP.GetIl2CppField(classPtr, "zhHcwhBFCIQmZdmwgNIVkqQYgQTq");
        NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(classPtr, "jbahzVYaPuGXXeNAYzjAEWnFiMcB");
        NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(classPtr, "RaSvZjgamLvtkiIGiixGaZudwKGSA");
        NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(classPtr, "ZTVCxGgDNJlhlYBdsIFPJGUhfvMoA");

        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the metadata of the loaded native assembly.
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
        NativeMethodInfoPtr_TryGetEntry_Public_Boolean_IntPtr_Int32_byref_dLymioKdjAvkbYKPnRIoKNvoQqro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
        NativeMethodInfoPtr_ReadEntry_Public_Int32_dLymioKdjAvkbYKPnRIoKNvoQqro_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
        NativeMethodInfoPtr_ReadEntryToBuffer_Public_Int32_dLymioKdjAvkbYKPnRIoKNvoQqro_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
        NativeMethodInfoPtr_GetEntryPointer_Public_IntPtr_dLymioKdjAvkbYKPnRIoKNvoQqro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
        NativeMethodInfoPtr_TryGetEntryPointer_Public_Boolean_dLymioKdjAvkbYKPnRIoKNvoQqro_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
        NativeMethodInfoPtr_TryGetNextEntry_Private_Boolean_byref_dLymioKdjAvkbYKPnRIoKNvoQqro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
    }

    public unsafe int Length
    {
        [CallerCount(0)]
        get
        {
            // Called with its result discarded so that a wrapper whose native pointer is null
            // throws before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native getter takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // Turns a native exception reported through exc into a managed throw before the result
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed in a native object; unboxing yields a pointer to
            // its payload, which is dereferenced and copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366004, XrefRangeEnd = 366008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Unlike OnRelease, this passes the resolved handle straight to the invoke, with no lookup
        // on the object's runtime class.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        // class, so a native override of OnRelease runs instead of the base one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), amGhSbALjbMIHieVyIkRzyPJHzcI.NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it allocates nothing and does not run
    /// the native constructor.
    /// </summary>
    public amGhSbALjbMIHieVyIkRzyPJHzcI(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe uint Timestamp
    {
        get
        {
            // The object's native address plus the field's offset gives the field's address, and
            // the uint is read straight from native memory, so changes made by native code show up
            // at once.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_Timestamp);
            return *(uint*)intPtr.ToPointer();
        }
        set
        {
            // Writes in place with no copy or notification, so native code sees the new value on
            // its next read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_Timestamp);
            *(uint*)intPtr.ToPointer() = value;
        }
    }

    public unsafe int Priority
    {
        get
        {
            // Same pattern as Timestamp, but reads a signed 32-bit int at this field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_Priority);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_Priority);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    public unsafe byte* BufferPointer
    {
        get
        {
            // The field holds a raw native address; the getter returns that address itself, not
            // the bytes it points to, and no length comes with it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_BufferPointer);
            return *(byte**)intPtr.ToPointer();
        }
        set
        {
            // Overwrites only the stored address and leaves the memory it pointed to before
            // untouched.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_BufferPointer);
            *(byte**)intPtr.ToPointer() = value;
        }
    }

    public unsafe byte Status
    {
        get
        {
            // Reads and writes exactly one byte at the field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_Status);
            return *(byte*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_Status);
            *(byte*)intPtr.ToPointer() = value;
        }
    }

    public unsafe bool IsLoaded
    {
        get
        {
            // Reads the flag as a one-byte bool directly from the object's memory.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_IsLoaded);
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_IsLoaded);
            *(bool*)intPtr.ToPointer() = value;
        }
    }

    public unsafe bool IsDirty
    {
        get
        {
            // Same in-place access as IsLoaded, but through its own field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_IsDirty);
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_IsDirty);
            *(bool*)intPtr.ToPointer() = value;
        }
    }

    public static unsafe byte DefaultMode
    {
        get
        {
            byte result;
            // A static field belongs to no instance, so the runtime copies its value into a local
            // instead of an offset being added to an object address; no setter is provided.
            IL2CPP.il2cpp_field_static_get_value(amGhSbALjbMIHieVyIkRzyPJHzcI.NativeFieldInfoPtr_DefaultMode, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Each handle here is assigned once by the static constructor: field entries hold IL2CPP field
    /// handles and method entries hold IL2CPP method handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultMode;

    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_BufferPointer;

    private static readonly IntPtr NativeFieldInfoPtr_Status;

    private static readonly IntPtr NativeFieldInfoPtr_IsLoaded;

    private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetEntry_Public_Boolean_IntPtr_Int32_byref_dLymioKdjAvkbYKPnRIoKNvoQqro_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadEntry_Public_Int32_dLymioKdjAvkbYKPnRIoKNvoQqro_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadEntryToBuffer_Public_Int32_dLymioKdjAvkbYKPnRIoKNvoQqro_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntryPointer_Public_IntPtr_dLymioKdjAvkbYKPnRIoKNvoQqro_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetEntryPointer_Public_Boolean_dLymioKdjAvkbYKPnRIoKNvoQqro_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetNextEntry_Private_Boolean_byref_dLymioKdjAvkbYKPnRIoKNvoQqro_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Explicit offsets reproduce the native value type's layout: Tag at byte 0, Flags at 4 and
    /// Offset at 8. That gives 12 bytes with bytes 1 to 3 as padding, so the struct can be copied
    /// straight out of unboxed native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct dLymioKdjAvkbYKPnRIoKNvoQqro
    {
        static dLymioKdjAvkbYKPnRIoKNvoQqro()
        {
            // Resolves the nested type through the outer class pointer taken from the shared
            // store, so it depends on the outer static constructor having stored that pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<amGhSbALjbMIHieVyIkRzyPJHzcI>.NativeClassPtr, "dLymioKdjAvkbYKPnRIoKNvoQqro");
            Il2CppClassPointerStore<amGhSbALjbMIHieVyIkRzyPJHzcI.dLymioKdjAvkbYKPnRIoKNvoQqro>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // These handles describe the struct's fields for native lookups, while the Tag, Flags
            // and Offset fields below are read directly through the explicit layout.
            NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(classPtr, "SnVPIJxLFkTOxfeBrhnRgPlfXMdt");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "gKMGZbznpFKcDSOcMnNbRwNvPvhf");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "VuQFUjERywRocTbScVYVFTZkNDhsA");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(classPtr, "YsIDshasdWkQzRaeSsHltddMhUZXA");

            NativeMethodInfoPtr_get_Kind_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
            NativeMethodInfoPtr_get_Size_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
            NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
            NativeMethodInfoPtr_get_DefaultValue_Public_Static_get_dLymioKdjAvkbYKPnRIoKNvoQqro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
        }

        public unsafe byte Kind
        {
            [CallerCount(93)]
            [CachedScanResults(RefRangeStart = 291, RefRangeEnd = 384, XrefRangeStart = 291, XrefRangeEnd = 384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Returns the managed copy of the field without calling the native getter, so no
                // runtime call is made; a struct whose Tag is 3 gives a Kind of 3.
                return this.Tag;
            }
        }

        public unsafe uint Size
        {
            [CallerCount(0)]
            get
            {
                // Size is Flags under another name; both read the uint at byte offset 4.
                return this.Flags;
            }
        }

        public unsafe int Index
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 80, RefRangeEnd = 82, XrefRangeStart = 80, XrefRangeEnd = 82, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Index returns the int at byte offset 8 without any native call.
                return this.Offset;
            }
        }

        public unsafe static amGhSbALjbMIHieVyIkRzyPJHzcI.dLymioKdjAvkbYKPnRIoKNvoQqro DefaultValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365974, XrefRangeEnd = 365976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                void** param = null;
                // A static getter has no instance, so IntPtr.Zero is passed as the object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(amGhSbALjbMIHieVyIkRzyPJHzcI.dLymioKdjAvkbYKPnRIoKNvoQqro.NativeMethodInfoPtr_get_DefaultValue_Public_Static_get_dLymioKdjAvkbYKPnRIoKNvoQqro_0, IntPtr.Zero, param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The struct comes back boxed; unboxing gives a pointer to its 12 bytes, which are
                // copied into the returned value.
                return *(amGhSbALjbMIHieVyIkRzyPJHzcI.dLymioKdjAvkbYKPnRIoKNvoQqro*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public static unsafe amGhSbALjbMIHieVyIkRzyPJHzcI.dLymioKdjAvkbYKPnRIoKNvoQqro Zero
        {
            get
            {
                amGhSbALjbMIHieVyIkRzyPJHzcI.dLymioKdjAvkbYKPnRIoKNvoQqro result;
                // Copies the native static field into a local struct; because the layouts match
                // byte for byte, all three fields arrive intact.
                IL2CPP.il2cpp_field_static_get_value(amGhSbALjbMIHieVyIkRzyPJHzcI.dLymioKdjAvkbYKPnRIoKNvoQqro.NativeFieldInfoPtr_Zero, (void*)(&result));
                return result;
            }
        }

        [FieldOffset(0)]
        public byte Tag;

        /// <summary>
        /// Placed at 4 rather than 1 so the uint sits at the same aligned position as in the native
        /// layout.
        /// </summary>
        [FieldOffset(4)]
        public uint Flags;

        [FieldOffset(8)]
        public int Offset;

        private static readonly IntPtr NativeFieldInfoPtr_Tag;

        private static readonly IntPtr NativeFieldInfoPtr_Flags;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_Zero;

        private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_get_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_Static_get_dLymioKdjAvkbYKPnRIoKNvoQqro_0;
    }
}
