/*
 * Wraps a native IL2CPP class from the Rewired_Windows.dll assembly so managed code can construct
 * it, call its members and read or write its fields. The static constructor resolves the native
 * class, its three fields by name and its methods by metadata token into static pointers, and
 * every member below relies on them. Method-backed members (the constructor, Handle, Entries and
 * the nested delegate's EndInvoke) go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field-backed members (RawValue, Callback, Listeners) read and write
 * the object's memory directly at the field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class DeviceRegistry : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_RawValue;
    private static readonly nint NativeFieldInfoPtr_Callback;
    private static readonly nint NativeFieldInfoPtr_Listeners;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_GetHandle;
    private static readonly nint NativeMethodInfoPtr_GetEntries;
    private static readonly nint NativeMethodInfoPtr_SetEntries;
    private static readonly nint NativeMethodInfoPtr_NativeCallback;

    static DeviceRegistry()
    {
        // The class pointer must be stored and the class initialised before the field and method
        // lookups below, since each lookup takes this pointer.
        Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VYSwSVImCOftDatFokrkhTYLAZsf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr);
        NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "LdpRhSiJCIpHbxmcEFYvIhGJHhNG");
        NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "QdwpuskZgQCWUDHossMLUSnJEFKH");
        NativeFieldInfoPtr_Listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "LEwhCHgPJoYMakZmfAIZeBPcCMPLc");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100666619);
        NativeMethodInfoPtr_GetHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100666620);
        NativeMethodInfoPtr_GetEntries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100666621);
        NativeMethodInfoPtr_SetEntries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100666622);
        NativeMethodInfoPtr_NativeCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, 100666623);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384124, XrefRangeEnd = 384150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr))
    {
        // Allocates the native object first via the chained pointer constructor, then runs the
        // native constructor on it with no arguments; a non-zero exception pointer is rethrown
        // after the call.
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe nint Handle
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only throws early if the wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the box is unboxed and its first
            // pointer-sized value is read as the handle.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<InteropObject> Entries
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntries, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null maps to a managed null; otherwise the pointer goes to
            // Il2CppObjectPool, which returns a managed wrapper for that native list.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InteropObject>>(result);
        }
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The single argument slot lives on the stack; Il2CppObjectBaseToPtr is used rather
            // than the NotNull form, so a null list is passed as a zero pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntries, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also chains here after allocating.
    /// </summary>
    public DeviceRegistry(nint pointer) : base(pointer)
    {
    }

    public unsafe nint RawValue
    {
        get
        {
            // Field address is the object's base plus the runtime field offset; for example an
            // object at 0x1000 with offset 0x18 gives 0x1018, and the value is read straight from
            // there.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawValue));
            return *(nint*)address;
        }
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawValue)) = value;
        }
    }

    public unsafe CompletionCallback Callback
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
            nint pointer = *(nint*)address;
            // Zero in the field means no delegate is set, so null is returned instead of a
            // wrapper.
            return pointer == 0 ? null : Il2CppObjectPool.Get<CompletionCallback>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<InteropObject> Listeners
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listeners));
            nint pointer = *(nint*)address;
            // Same null-or-pooled-wrapper rule as Callback, applied to the list stored in this
            // field.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InteropObject>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as Callback; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate type nested in the registry class, held by the Callback field.
    /// </summary>
    public sealed class CompletionCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Ctor;
        private static readonly nint NativeMethodInfoPtr_Invoke;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke;
        private static readonly nint NativeMethodInfoPtr_EndInvoke;

        static CompletionCallback()
        {
            // The nested type is found through the outer class pointer, so this depends on the
            // registry's class pointer having already been set.
            Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr, "JVXWVNAiiqWlyCRiXaJYwqLegGft");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr, 100666624);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr, 100666625);
            NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr, 100666626);
            NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionCallback>.NativeClassPtr, 100666627);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // Passes the async result's native pointer as the only argument; a null result becomes
            // a zero pointer.
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int return value arrives boxed and is unboxed before reading.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Wraps an existing native delegate object, as the pooled lookup in Callback does.
        /// </summary>
        public CompletionCallback(nint pointer) : base(pointer)
        {
        }
    }
}
