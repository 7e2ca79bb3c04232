/*
 * Wraps a native generic value type that holds a status value, an item of type T, an enumerator
 * over Entry<T> values and an active flag. It exposes both native methods and direct field access.
 * Method wrappers pass the unboxed instance data to the runtime as the receiver, unbox any
 * value-type result and rethrow native exceptions as managed ones. Field accessors instead read or
 * write memory at the boxed object's address plus a cached field offset. The static constructor
 * must resolve the closed class, field handles and method handles first, since every member reads
 * those cached handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

public sealed class EntryCollection<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Obtained by invoking a native getter through the runtime rather than by reading a field's
    /// memory directly.
    /// </summary>
    public unsafe OperationStatus Identifier
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375924, XrefRangeEnd = 375926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded call throws early when this wrapper has no native pointer, before any
            // invocation is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            nint* intPtr2 = (nint*)null;
            // A value type's methods expect a pointer to its raw data, so the boxed object is
            // unboxed to form the receiver.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdentifier, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr2, out exc);
            // A nonzero exception pointer from the runtime is rethrown here as a managed
            // exception, so no result is read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the returned object is unboxed and
            // its contents copied out.
            return *(OperationStatus*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe T Payload
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375926, XrefRangeEnd = 375932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint* intPtr2 = (nint*)null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPayload, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Here the flags say the pointer is a returned object in which a value-type T would
            // arrive boxed. This is the reverse of the field reads below, which pass the field's
            // address instead.
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }
    }

    /// <summary>
    /// Allocates a new boxed instance through the pointer constructor, then runs the native
    /// constructor on its data with entries as the only argument. A native exception is rethrown
    /// after the allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375932, XrefRangeEnd = 375952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntryCollection(Il2CppSystem.Collections.Generic.IEnumerable<Entry<T>> entries)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr))
    {
        nint exc = default;
        // This one-slot argument array on the stack holds the native pointer of entries and only
        // needs to live for the duration of the invoke call.
        nint* intPtr3 = stackalloc nint[1];
        *(nint*)intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(entries);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr3, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native method's boolean result, unboxed from the object the runtime hands back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375952, XrefRangeEnd = 375984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default;
        nint* intPtr2 = (nint*)null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Runs the native Dispose on this instance's data. Only a native exception is surfaced to the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375984, XrefRangeEnd = 375995,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        nint* ptr = (nint*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The pointer is expected to address a
    /// boxed instance of this closed class.
    /// </summary>
    public EntryCollection(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance without running the native constructor that takes entries.
    /// </summary>
    public EntryCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr))
    {
    }

    public unsafe OperationStatus Index
    {
        get
        {
            // The field address is the boxed object's address plus the offset the runtime reports
            // for the cached handle. The value is read and written raw, since it is not an object
            // reference.
            nint ptr = ((nint) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *((OperationStatus*) ptr);
        }
        set
        {
            *((OperationStatus*) ((nint) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
        }
    }

    public unsafe T Item
    {
        get
        {
            nint ptr = ((nint) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
            // Read-only. The helper is told ptr is a field address, so for a reference-type T it
            // reads the stored pointer before wrapping it.
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Entry<T>> Cursor
    {
        get
        {
            nint ptr = ((nint) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
            // A stored zero means no enumerator and is returned as null. Otherwise the native
            // pointer is wrapped through Il2CppObjectPool.
            nint value1 = *((nint*) ptr);
            return value1 == 0 ? (Il2CppSystem.Collections.Generic.IEnumerator<Entry<T>>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Entry<T>>>(value1);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            // The reference is stored through the runtime's write barrier so the garbage collector
            // sees the new object held in this field. A plain memory write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    public unsafe bool IsActive
    {
        get
        {
            nint ptr = ((nint) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            // The flag is read straight from the field's memory as a one-byte bool.
            return *((bool*) ptr);
        }
        set
        {
            *((bool*) ((nint) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive))) = value;
        }
    }
    
    /// <summary>
    /// Field handles are resolved once per closed generic type, and the accessors turn them into
    /// offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_Item;
    private static readonly nint NativeFieldInfoPtr_Cursor;
    private static readonly nint NativeFieldInfoPtr_IsActive;
    /// <summary>
    /// Method handles are found by metadata token on the closed class and serve as the targets of
    /// the il2cpp_runtime_invoke calls above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetIdentifier;
    private static readonly nint NativeMethodInfoPtr_GetPayload;
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_IsReady;
    private static readonly nint NativeMethodInfoPtr_Dispose;
    private static readonly nint NativeMethodInfoPtr_DisposeInternal;

    static EntryCollection()
    {
        // Resolves the open generic class by assembly and name and closes it over T's native type.
        // It then registers the closed class pointer that allocation and every lookup below use.
        Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "klndZsgkPhJogunhkotADWSBMFhNb")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            })).TypeHandle.value);
        // Native class initialization must run before field and method handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr);
        // Field handles are looked up by their native names on the closed class, so each generic
        // instantiation gets its own set.
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr, "KyreDWkHnRLsOzAFiCnEHIQXxocM");
        NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr, "RNJfDMsSmAXcdBdjpQdfgxPHfJMU");
        NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr, "ZTJVWtlKxtkgXPnfQPitdzGRwxVr");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr, "wAxiZBaUScSwSLqDXsFnXZGuhQeaA");
        NativeMethodInfoPtr_GetIdentifier = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr, 100665105);
        NativeMethodInfoPtr_GetPayload = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr, 100665106);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr, 100665107);
        NativeMethodInfoPtr_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr, 100665108);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr, 100665109);
        NativeMethodInfoPtr_DisposeInternal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryCollection<T>>.NativeClassPtr, 100665110);
    }
}
