/*
 * Exposes a native runtime object to managed code through a wrapper that holds its pointer. The
 * static constructor resolves the native class by assembly and type name, then looks up four field
 * handles by name and the method handles by metadata token, and every other member depends on
 * those handles. The read-only properties call native getter methods through the runtime and unbox
 * the result. The read-write properties skip native code and access the object's memory at each
 * field's offset. The parameterless constructor creates a fresh native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class NativeStateProxy : InteropObject3
{
    /// <summary>
    /// Allocates an uninitialized native instance and wraps it through the pointer constructor,
    /// then invokes the native constructor on it with no arguments. If that constructor throws, the
    /// out pointer holds the native exception and the next line rethrows it as a managed exception.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NativeStateProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr))
    {
        IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public int DeviceIndex
    {
        // Calls the native getter with a null argument array. The runtime returns the int boxed as
        // an object, so the result is unboxed to a pointer at its value data and dereferenced. A
        // native exception is raised before the unbox is attempted.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    public int MaxIndex
    {
        // Follows the same invoke-then-unbox path as DeviceIndex, using the MaxIndex getter
        // handle.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    public int ActiveIndex
    {
        // Follows the same invoke-then-unbox path, using the ActiveIndex getter handle.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415, RefRangeEnd = 416, XrefRangeStart = 415, XrefRangeEnd = 416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    public bool IsEnabled
    {
        // Follows the same invoke-then-unbox path, but reads the unboxed data as a one-byte bool.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 970, RefRangeEnd = 972, XrefRangeStart = 970, XrefRangeEnd = 972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor also routes its freshly allocated pointer through here.
    /// </summary>
    public NativeStateProxy(IntPtr pointer)
        : base(pointer)
    { }

    public int Priority
    {
        // Reads straight from object memory at the base pointer plus the field's byte offset,
        // which counts from the start of the object, header included. For example, with the object
        // at address A and an offset of 16, the int is read from A+16. No native code runs, so
        // there is no exception check.
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(int*)value.ToPointer();
        }
        // Writes to the same address the getter reads, bypassing any native setter logic.
        set
        {
            var value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            *(int*)value1.ToPointer() = value;
        }
    }

    public int Timeout
    {
        // Uses the same offset-based access as Priority, with the Timeout field handle.
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout);
            return *(int*)value.ToPointer();
        }
        set
        {
            var value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout);
            *(int*)value1.ToPointer() = value;
        }
    }

    public int RetryCount
    {
        // Uses the same offset-based access, with the RetryCount field handle.
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount);
            return *(int*)value.ToPointer();
        }
        set
        {
            var value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount);
            *(int*)value1.ToPointer() = value;
        }
    }

    public bool IsLocked
    {
        // Uses the same offset-based access, but reads and writes a single byte as bool, so only
        // that byte at the offset is touched.
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
            return *(bool*)value.ToPointer();
        }
        set
        {
            var value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
            *(bool*)value1.ToPointer() = value;
        }
    }

    /// <summary>
    /// Holds a field handle looked up by name in the static constructor. The properties turn it
    /// into a byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Timeout;

    private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    /// <summary>
    /// Holds a method handle resolved by metadata token. The constructor and the read-only getters
    /// pass these handles to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ctor_Public;

    private static readonly IntPtr NativeMethodInfoPtr_ctor_Internal;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceIndex;

    private static readonly IntPtr NativeMethodInfoPtr_set_DeviceIndex;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxIndex;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxIndex;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveIndex;

    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveIndex;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsEnabled;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the class
    /// initialized first, because every field and method lookup after that takes this pointer.
    /// </summary>
    static NativeStateProxy()
    {
        Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RYNELWIJJzSwWsGnEePhxQJbpQsJA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr);
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, "WgTbxjcKXhPmSKNIMgAPhxDiYTwyB");
        NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, "bvtrCVWlJCaTBNZlzHeEpeKzqZnt");
        NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, "ChZVwpLheGAlFJJFQyQDjYKJKSXO");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, "ZgjzQUAgwSVsmKnyzLkfhgvrCfWH");
        NativeMethodInfoPtr_ctor_Public = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr_ctor_Internal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr_get_DeviceIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr_set_DeviceIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100666184);
        NativeMethodInfoPtr_get_MaxIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100666185);
        NativeMethodInfoPtr_set_MaxIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100666186);
        NativeMethodInfoPtr_get_ActiveIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100666187);
        NativeMethodInfoPtr_set_ActiveIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100666188);
        NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100666189);
        NativeMethodInfoPtr_set_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateProxy>.NativeClassPtr, 100666190);
    }
}
