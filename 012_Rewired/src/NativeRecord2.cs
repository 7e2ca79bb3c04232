/*
 * Wraps a native IL2CPP object so managed code can call its getter, constructor and methods, and
 * read or write its fields. The static constructor resolves the runtime class, its field
 * descriptors and its method descriptors once, and every other member relies on those cached
 * pointers. Method wrappers put their arguments in a stack array of pointer-sized slots and call
 * il2cpp_runtime_invoke. They turn any native exception into a managed one and unbox value
 * results. Field properties skip invocation and read or write the object's memory directly, at the
 * offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class NativeRecord2 : InteropObject4
{
    /// <summary>
    /// Field descriptors are filled in by the static constructor. Each property asks the runtime
    /// for its field's byte offset again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Version;

    private static readonly IntPtr NativeFieldInfoPtr_Address;

    private static readonly IntPtr NativeFieldInfoPtr_Length;

    private static readonly IntPtr NativeFieldInfoPtr_Header;

    private static readonly IntPtr NativeFieldInfoPtr_Owner;

    /// <summary>
    /// Method descriptors are looked up by metadata token in the static constructor. Each wrapper
    /// hands one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NativePointer_Get;

    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetByRef;

    private static readonly IntPtr NativeMethodInfoPtr_Attach;

    private static readonly IntPtr NativeMethodInfoPtr_Contains;

    private static readonly IntPtr NativeMethodInfoPtr_Release;

    public unsafe nint NativePointer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366580, XrefRangeEnd = 366581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke call writes a native exception pointer here, which stays zero when
            // nothing was thrown. RaiseExceptionIfNecessary checks it before the return value is
            // trusted.
            nint result = default(nint);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativePointer_Get, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The runtime returns value types boxed. Unboxing gives a pointer to the payload,
            // which is read as a pointer-sized integer.
            return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a bare native instance of the resolved class and binds this wrapper to it through
    /// the pointer constructor. Only then does it run the native constructor. The order matters
    /// because the invoke needs this already bound to the native pointer.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeRecord2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr))
    {
        nint result = default(nint);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366586, XrefRangeEnd = 366592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Attach(HidRawBuffer* buffer, ReferenceHandle handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = default(nint);
        // Slot order must match the native parameter order. Slot 0 holds the raw buffer pointer as
        // is, and slot 1 holds the handle's native object pointer. Slot 1 sits at ptr plus 1 ×
        // sizeof(nint), which is 8 bytes in a 64-bit process.
        nint* ptr = stackalloc nint[2];
        *ptr = (nint)buffer;
        *(nint*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(handle);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // The native bool comes back boxed and is unboxed the same way as in the NativePointer
        // getter.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366592, XrefRangeEnd = 366595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(ReferenceHandle handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = default(nint);
        // The single slot carries the handle as its native object pointer, not as the managed
        // wrapper.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366595, XrefRangeEnd = 366598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = default(nint);
        // Release takes no arguments and returns nothing, so the invoke result is ignored and only
        // the exception check matters.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor. The
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public NativeRecord2(nint pointer)
        : base(pointer)
    {
    }

    static NativeRecord2()
    {
        // The class is resolved by assembly file, an empty namespace and a class name. This must
        // come first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NREAQnzrJXRGqPZxUxewfpFzNAVc");
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr);
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "dRrolZExRsNPBJuliRoKKEFkFjbz");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "ydjulqwbwEHhXjmMnqnSCpjQsYjQ");
        NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "UuuAkOdIfctOKTFVjLdjNukkbZjjA");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "SbmpDrkeQguhuqmReQQSiKdXaOQC");
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "mCNYKPGCjCDaRGImWMcIcqXCiaSDA");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, "lXOalcpxpiJRtvEQloAcQCcgWLCi");
        NativeMethodInfoPtr_NativePointer_Get = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_TryGetByRef = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, 100664178);
        NativeMethodInfoPtr_Attach = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_Contains = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord2>.NativeClassPtr, 100664181);
    }

    public unsafe int Flags
    {
        get
        {
            // The field address is the object's base pointer plus the runtime offset. For example,
            // an offset of 16 reads the 4 bytes starting 16 bytes into the object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // A plain store is enough here because an int holds no object reference the garbage
            // collector must track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int Version
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe nint Address
    {
        get
        {
            // Read and written as a pointer-sized value, so 8 bytes in a 64-bit process and 4 in a
            // 32-bit one.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address);
            return *(nint*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address);
            *(nint*)(void*)intPtr = value;
        }
    }

    public unsafe int Length
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe ReferenceHandle.ValueBlock Header
    {
        get
        {
            // The struct is returned by value. Changing a field of the returned copy leaves native
            // memory untouched, so the changed copy must be assigned back through the setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header);
            return *(ReferenceHandle.ValueBlock*)(void*)intPtr;
        }
        set
        {
            // The whole struct is overwritten in place with the given value.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header);
            *(ReferenceHandle.ValueBlock*)(void*)intPtr = value;
        }
    }

    public unsafe ReferenceHandle Owner
    {
        get
        {
            // The field slot holds a native object reference rather than an inline value.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
            ReferenceHandle result;
            // A zero reference maps to null instead of a wrapper around address zero.
            if (intPtr3 == (nint)0)
            {
                result = null;
            }
            else
            {
                // A non-zero reference is turned into a ReferenceHandle wrapper through
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<ReferenceHandle>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the collector sees the new
            // reference. A plain pointer write, as the value-type setters use, would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
