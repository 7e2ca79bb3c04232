/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields.
 * The static constructor resolves the class, its four fields and its eight methods once, and every
 * member below depends on those cached pointers. Method-backed members package their arguments,
 * call through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Field-backed members skip the method calls and read or write memory directly at the object's
 * address plus the field's offset, or use the static-field API for the one static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109 // Disable warnings about redundant 'new' keywords
public unsafe class NativeHandleRegistry : WrappedObjectBase
{
    private static readonly nint NativeFieldInfoPtr_MappingsById;
    private static readonly nint NativeFieldInfoPtr_TypeHierarchy;
    private static readonly nint NativeFieldInfoPtr_NativeHandle;
    private static readonly nint NativeFieldInfoPtr_HandleStorage;
    private static readonly nint NativeMethodInfoPtr_get_Items;
    private static readonly nint NativeMethodInfoPtr_set_Items;
    private static readonly nint NativeMethodInfoPtr_Notify;
    private static readonly nint NativeMethodInfoPtr_GetTypeHandle;
    private static readonly nint NativeMethodInfoPtr_GetHandleById;
    private static readonly nint NativeMethodInfoPtr_GetMappingById;
    private static readonly nint NativeMethodInfoPtr_Dispose;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static NativeHandleRegistry()
    {
        // Each lookup below needs this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WikoiesMqemDeNLKuYuUZOGYkniC");
        // Runs the native class initializer before any static field is resolved or read, so that
        // TypeHierarchy sees its initialized value rather than an empty slot.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr);
        // Field handles are found by their native names, and each accessor later turns its handle
        // into a byte offset.
        NativeFieldInfoPtr_MappingsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, "BegfuXeuSbXxmXkWCKisTYdFAcCI");
        NativeFieldInfoPtr_TypeHierarchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, "LjEKXSLNOcRMOkGSKjcUankAdOXv");
        NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, "YlaFDCCPTBezXIhFvVLFRnVDxtib");
        NativeFieldInfoPtr_HandleStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, "JfYQLyBVastBcrGhHMHWFZGNpggD");
        // Methods are found by metadata token rather than by name, and each invoke wrapper below
        // passes its handle.
        NativeMethodInfoPtr_get_Items = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, 100665769);
        NativeMethodInfoPtr_set_Items = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, 100665770);
        NativeMethodInfoPtr_Notify = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, 100665771);
        NativeMethodInfoPtr_GetTypeHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, 100665772);
        NativeMethodInfoPtr_GetHandleById = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, 100665773);
        NativeMethodInfoPtr_GetMappingById = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, 100665774);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, 100665775);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr, 100665776);
    }

    public Il2CppStructArray<nint> Items
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so this call only makes the getter fail early
            // when the wrapper has no live native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The getter takes no arguments, so null is passed instead of an argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to null, and otherwise to a pooled managed wrapper for
            // that array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<nint>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so the single
            // argument gets a one-slot buffer on the stack.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 379294, RefRangeEnd = 379295, XrefRangeStart = 379222, XrefRangeEnd = 379294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Notify(DisposableHolder holder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(holder);
        // Any exception thrown natively comes back through the out parameter rather than unwinding
        // into managed code, which is why the next line must check it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 379299, RefRangeEnd = 379300, XrefRangeStart = 379295, XrefRangeEnd = 379299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IntPtr GetTypeHandle(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A value-type return comes back boxed, so the box is unwrapped and its IntPtr payload is
        // read; a null result would make this dereference invalid.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 379339, RefRangeEnd = 379340, XrefRangeStart = 379331, XrefRangeEnd = 379339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NativeHandleRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHandleRegistry>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public NativeHandleRegistry(nint pointer) : base(pointer) { }

    public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, InputMapping> MappingsById
    {
        get
        {
            // An instance field is found at the object's base address plus the offset of the field
            // within the object.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingsById));
            // The field holds a reference, so the slot contains a pointer to the dictionary
            // object, or zero when it is unset.
            IntPtr pointer = *(IntPtr*)address;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, InputMapping>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // reference, whereas a plain pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>> TypeHierarchy
    {
        get
        {
            IntPtr pointer;
            // A static field has no per-object address, so its value is copied into a local
            // through the runtime API.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeHierarchy, &pointer);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>>(pointer);
        }
        set
        {
            // The wrapped object's pointer is passed as the value buffer, and null becomes a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeHierarchy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public nint NativeHandle
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
            // NativeHandle holds a plain pointer-sized value rather than a managed reference, so
            // it is read directly with no pooling or null mapping.
            return *(nint*)address;
        }
        // The write is a raw store with no write barrier, which fits because the field holds no
        // object reference.
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
        }
    }

    public Il2CppStructArray<nint> HandleStorage
    {
        get
        {
            // Unlike Items, which goes through native getter and setter methods, this reads the
            // field's storage slot directly, so no native code runs.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleStorage));
            IntPtr pointer = *(IntPtr*)address;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<nint>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null clears the field, since Il2CppObjectBaseToPtr yields zero for it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
