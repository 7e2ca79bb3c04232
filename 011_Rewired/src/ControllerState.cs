/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class once, then caches field handles by name and
 * method handles by metadata token. Each instance property adds a field's offset to the object's
 * native address and reads or writes the raw memory there. Methods go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The cached handles
 * are set before any member runs because the runtime runs the static constructor first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;

/// <summary>
/// Managed proxy for one native object. All state lives in native memory, and this wrapper holds
/// only the pointer to it.
/// </summary>
public class ControllerState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled by the static constructor. Accessors turn them into byte offsets on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;
    private static readonly IntPtr NativeFieldInfoPtr_PreviousEntry;
    private static readonly IntPtr NativeFieldInfoPtr_MaxEntries;
    private static readonly IntPtr NativeFieldInfoPtr_Entries;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveIndex;
    private static readonly IntPtr NativeFieldInfoPtr_Version;
    private static readonly IntPtr NativeFieldInfoPtr_Scale;
    /// <summary>
    /// Method handles looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0;
    static ControllerState()
    {
        // Looks up the native class by assembly, an empty namespace and a type name. The pointer
        // store makes it available to every accessor below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "vWfZcDBtFNGfNGtIFXGkxxSejPc");
        // Initialises the native class so that its static data, including the MaxEntries field, is
        // ready before it is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
        // Each lookup uses the native field name. If a name is absent, later offset reads have no
        // valid handle.
        NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "TBytYqORQkNwYPpdrchOYGorVrtE");
        NativeFieldInfoPtr_CurrentEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "YztYoWUWDnWCNvacGIyLCtqDLart");
        NativeFieldInfoPtr_PreviousEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "gRiuFmHBkTrAUKaHMYQbYfmFnNGU");
        NativeFieldInfoPtr_MaxEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "RINrCEHLCDIIuhuUjIpjnsmGcHOgA");
        NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "tMXRQkSnHebEmDPxpZjBtJQwdQdc");
        NativeFieldInfoPtr_ActiveIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "OREnICqtrSpEGgUMnpVajniAjcyK");
        NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "BnzPvWKaUFhiPdrnplgUDhgxtvZe");
        NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "nOjpmpcWqvvGgpEjtBZBZxyEruTG");
        // Tokens are consecutive and must match the native metadata; a wrong token binds a
        // different method or none.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100675791);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100675792);
        NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100675793);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122517, XrefRangeEnd = 122522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr))
    {
        // Receives the native exception object, or zero if the call succeeded;
        // RaiseExceptionIfNecessary throws only when it is non-zero.
        var VirtualMethodPointer = default(IntPtr);
        // The default argument array means the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out VirtualMethodPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
    }

    /// <summary>
    /// Invokes the native parameterless Refresh on this object, with the same exception handling as
    /// the constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var VirtualMethodPointer = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out VirtualMethodPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public ControllerState(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Struct field copied by value. Changing a member of the returned copy leaves native memory
    /// unchanged, so the whole struct must be assigned back.
    /// </summary>
    public unsafe StateHeader Header
    {
        get
        {
            // Address is object base plus field offset; for example, base 0x1000 with offset 0x10
            // reads at 0x1010.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
            return *(StateHeader*)ptr;
        }

        set
        {
         *(StateHeader*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)) = value;
        }
    }

    /// <summary>
    /// Same by-value copy rule as Header; the setter overwrites the whole Vector32 in place.
    /// </summary>
    public unsafe Vector32 CurrentEntry
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry));
            return *(Vector32*)ptr;
        }

        set
        {
         *(Vector32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry)) = value;
        }
    }

    /// <summary>
    /// Stored separately from CurrentEntry; the two are never kept in step by this wrapper.
    /// </summary>
    public unsafe Vector32 PreviousEntry
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousEntry));
            return *(Vector32*)ptr;
        }

        set
        {
         *(Vector32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousEntry)) = value;
        }
    }

    /// <summary>
    /// Static field read from class storage rather than an instance offset. There is no setter.
    /// </summary>
    public static unsafe int MaxEntries
    {
        get
        {
            // Local receiver that il2cpp_field_static_get_value writes the value into through its
            // address.
            int ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxEntries, &ptr);
            return ptr;
        }
    }

    /// <summary>
    /// Reference field holding a native array pointer, not an inline struct.
    /// </summary>
    public unsafe Il2CppStructArray<Vector32> Entries
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            var ptr2 = *(IntPtr*)ptr;
            // A zero pointer yields null; otherwise the object pool supplies a wrapper for the
            // existing native array.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector32>>(ptr2);
        }

        // Stores a reference through the GC write barrier so the collector sees the new pointer; a
        // plain memory write would skip that step.
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int written in place. Nothing here checks it against the length of Entries.
    /// </summary>
    public unsafe int ActiveIndex
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveIndex));
            return *(int*)ptr;
        }

        set
        {
         *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveIndex)) = value;
        }
    }

    /// <summary>
    /// Raw int field. This wrapper never changes it by itself; only callers of the setter do.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            return *(int*)ptr;
        }

        set
        {
         *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit float read and written at its offset, with no range checks.
    /// </summary>
    public unsafe float Scale
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
            return *(float*)ptr;
        }

        set
        {
         *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
        }
    }
}
