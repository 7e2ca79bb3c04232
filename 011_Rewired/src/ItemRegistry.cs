/*
 * Exposes a native IL2CPP generic class, closed over T, and several of its nested classes as
 * managed proxy objects. Each static constructor resolves the native class for the current T,
 * records it in Il2CppClassPointerStore, initializes it, and caches field handles by name and
 * method handles by metadata token. Instance members then read and write native memory at the
 * object pointer plus a field offset, and call native methods through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one. The nested classes reach their native class
 * through ResolveNested, so they depend on the outer class pointer being stored first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// T must be a type whose native class pointer is already in Il2CppClassPointerStore&lt;T&gt;,
/// because ResolveGeneric builds the closed native type from it.
/// </summary>
public class ItemRegistry<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Handles filled once per closed T by the static constructor; each instance member reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SharedVersion;
    private static readonly IntPtr NativeFieldInfoPtr_Version;
    private static readonly IntPtr NativeFieldInfoPtr_Slots;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup;

    static ItemRegistry()
    {
        // Closes the open native generic class over T, so ItemRegistry<A> and ItemRegistry<B> each
        // get their own class pointer and their own handles.
        IntPtr classPtr = ResolveGeneric(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FTvgZhqKJalTNqmUNWGOxiYiXCbl"));
        // Stored before any lookup so that the constructors and ResolveNested can find this class
        // pointer.
        Il2CppClassPointerStore<ItemRegistry<T>>.NativeClassPtr = classPtr;
        // Runs the native class initializer before its static field is read through SharedVersion.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_SharedVersion = IL2CPP.GetIl2CppField(classPtr, "ktblHpzfwGTcqlIYdtGWOhWTYfbm");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "mvLDtQIgpwTEPLcIZleeOqwMMEgBb");
        NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(classPtr, "EegkWGtIRbdAeWWOBpWZTWMWYbqh");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the loaded assembly.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
        NativeMethodInfoPtr_Cleanup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it; the wrapper exists before native construction has finished.
    /// </summary>
    public ItemRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRegistry<T>>.NativeClassPtr))
    {
        InvokeVoid(NativeMethodInfoPtr_Ctor, this);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ItemRegistry(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native parameterless method with this object as the receiver; a native exception
    /// surfaces here as a managed one.
    /// </summary>
    public void Refresh()
    {
        InvokeVoid(NativeMethodInfoPtr_Refresh, this);
    }

    public void Cleanup()
    {
        InvokeVoid(NativeMethodInfoPtr_Cleanup, this);
    }

    /// <summary>
    /// Static, so one value is shared by every instance of this closed T, not by all T.
    /// </summary>
    public static unsafe int SharedVersion
    {
        get
        {
            int value;
            // Copies the native static field into the local through its address; the int type must
            // match the native field size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedVersion, &value);
            return value;
        }
    }

    public unsafe int Version
    {
        // Reads or writes the int directly in native memory with no conversion or range check.
        get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Version);
        set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Version) = value;
    }

    public unsafe Rewired.Utils.Classes.Data.AList<Slot> Slots
    {
        get
        {
            // A zero pointer in the field means no list and maps to null.
            IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_Slots);
            // Otherwise the pooled managed wrapper for that native list is returned.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.AList<Slot>>(pointer);
        }
        set
        {
            // The NotNull conversion makes a write through a wrapper with no native object fail
            // here instead of writing to a bad address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, NativeFieldInfoPtr_Slots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    internal static IntPtr ResolveGeneric(IntPtr openClass)
    {
        // A one-element argument array holding the native type of T, the only generic parameter.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        });
        // MakeGenericType runs on the native reflection side, producing the closed type from the
        // open class.
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass)).MakeGenericType(typeArguments);
        // Converts the closed type's handle back into a class pointer, the form the IL2CPP field
        // and method lookups take.
        return IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
    }

    /// <summary>
    /// Gives the address of a field inside a native object; for example an object at 0x1000 with a
    /// field offset of 0x18 yields 0x1018.
    /// </summary>
    internal static IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
    {
        // The offset comes from the runtime, so it is counted from the start of the object, header
        // included.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    internal static unsafe void InvokeVoid(IntPtr method, Il2CppObjectBase target)
    {
        IntPtr exception = IntPtr.Zero;
        // Passes null as the argument array, so this helper fits only methods that take no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null, out exception);
        // Checked right after the call, so a native failure stops the caller before anything else
        // runs.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Shared by the four nested predicate methods: each calls a native method taking one Slot and
    /// returning a bool.
    /// </summary>
    internal static unsafe bool InvokePredicate(IntPtr method, Il2CppObjectBase target, Slot slot)
    {
        IntPtr targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // One stack slot suffices because the native methods take exactly one argument; it lives
        // only for this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null slot is passed as a zero pointer rather than rejected.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, targetPtr, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed, so it is unboxed and read; this runs only after the
        // exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    internal static IntPtr ResolveNested(string nestedName)
    {
        // Calling this static method triggers the outer static constructor first, so the outer
        // class pointer is set before the nested type is looked up by name and closed over T.
        return ResolveGeneric(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemRegistry<T>>.NativeClassPtr, nestedName));
    }

    /// <summary>
    /// Lists returned by Slots hold this type.
    /// </summary>
    public class Slot : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        static Slot()
        {
            IntPtr classPtr = ResolveNested("qKvUYReGkdGUpyxPRtbjCRsRrtqC");
            Il2CppClassPointerStore<Slot>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "BZMgTMEjTsfzvEzaCvGjZFdwPmqQ");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "hPDvrrThosulCKZVbLFPUWbWpmXW");
        }

        public Slot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field slot as a T each time it is called; nothing is cached in the wrapper.
        /// </summary>
        public T Value => IL2CPP.PointerToValueGeneric<T>(FieldAddress(this, NativeFieldInfoPtr_Value), true, false);

        public unsafe int Index
        {
            // Like Version, this is a raw int access with no bounds check against any list.
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_Index);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_Index) = value;
        }
    }

    /// <summary>
    /// Holds a T and answers a yes-or-no question about a Slot through a native method.
    /// </summary>
    public sealed class SlotMatcher : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Content;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        static SlotMatcher()
        {
            IntPtr classPtr = ResolveNested("xTZSYdBvUxhAGjRfviHbYrRtIQpX");
            Il2CppClassPointerStore<SlotMatcher>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(classPtr, "eryaXJxihmYNHjaacTSuxkPmemdw");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
            NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
        }

        public SlotMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotMatcher>.NativeClassPtr))
        {
            InvokeVoid(NativeMethodInfoPtr_Ctor, this);
        }

        public SlotMatcher(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The result comes entirely from the native method; the Slot is passed through unchanged.
        /// </summary>
        public bool Matches(Slot slot)
        {
            return InvokePredicate(NativeMethodInfoPtr_Matches, this, slot);
        }

        public T Content => IL2CPP.PointerToValueGeneric<T>(FieldAddress(this, NativeFieldInfoPtr_Content), true, false);
    }

    /// <summary>
    /// Pairs a T with a controller type and offers a native test on a Slot.
    /// </summary>
    public sealed class ControllerBinding : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Source;
        private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Accepts;

        static ControllerBinding()
        {
            IntPtr classPtr = ResolveNested("llgdohfnFWFOLhlPXRoLDGbwulDcb");
            Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(classPtr, "iatXFGIVMLKsdgZuORKilgrsDCQA");
            NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(classPtr, "TgMUQJRPeYDNIAcDBEXqAOmwhVngb");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
            NativeMethodInfoPtr_Accepts = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
        }

        public ControllerBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr))
        {
            InvokeVoid(NativeMethodInfoPtr_Ctor, this);
        }

        public ControllerBinding(IntPtr pointer) : base(pointer)
        {
        }

        public bool Accepts(Slot slot)
        {
            return InvokePredicate(NativeMethodInfoPtr_Accepts, this, slot);
        }

        public T Source => IL2CPP.PointerToValueGeneric<T>(FieldAddress(this, NativeFieldInfoPtr_Source), true, false);

        public unsafe Rewired.ControllerType ControllerKind
        {
            // The managed enum is read and written in place, so its underlying size must match the
            // native field.
            get => *(Rewired.ControllerType*)FieldAddress(this, NativeFieldInfoPtr_ControllerKind);
            set => *(Rewired.ControllerType*)FieldAddress(this, NativeFieldInfoPtr_ControllerKind) = value;
        }
    }

    /// <summary>
    /// Holds a T and tests Slots through a native method, in the same way as SlotMatcher.
    /// </summary>
    public sealed class ValueFilter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Supports;

        static ValueFilter()
        {
            IntPtr classPtr = ResolveNested("FXMyLGurPEYLciIznSzuSlgMvLWf");
            Il2CppClassPointerStore<ValueFilter>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "bqVyMnYiuScSyWGJjhilJlCYhjVg");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
            NativeMethodInfoPtr_Supports = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
        }

        public ValueFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr))
        {
            InvokeVoid(NativeMethodInfoPtr_Ctor, this);
        }

        public ValueFilter(IntPtr pointer) : base(pointer)
        {
        }

        public bool Supports(Slot slot)
        {
            return InvokePredicate(NativeMethodInfoPtr_Supports, this, slot);
        }

        public T Target => IL2CPP.PointerToValueGeneric<T>(FieldAddress(this, NativeFieldInfoPtr_Target), true, false);
    }

    /// <summary>
    /// Keyed by a T with a controller type, laid out like ControllerBinding but bound to its own
    /// native class and tokens.
    /// </summary>
    public sealed class ControllerEntry : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Handles;

        static ControllerEntry()
        {
            IntPtr classPtr = ResolveNested("IYqQuoPpzZENGCcrIsCDQACksXuU");
            Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(classPtr, "PABjFLLgISayqAxKWHaNmZHMrQIK");
            NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(classPtr, "MntZfQmrwOcvuNjdxacAkMehMLZN");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
            NativeMethodInfoPtr_Handles = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
        }

        public ControllerEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr))
        {
            InvokeVoid(NativeMethodInfoPtr_Ctor, this);
        }

        public ControllerEntry(IntPtr pointer) : base(pointer)
        {
        }

        public bool Handles(Slot slot)
        {
            return InvokePredicate(NativeMethodInfoPtr_Handles, this, slot);
        }

        /// <summary>
        /// Read-only wrapper access; the key is read fresh from native memory on each call.
        /// </summary>
        public T Key => IL2CPP.PointerToValueGeneric<T>(FieldAddress(this, NativeFieldInfoPtr_Key), true, false);

        public unsafe Rewired.ControllerType ControllerKind
        {
            get => *(Rewired.ControllerType*)FieldAddress(this, NativeFieldInfoPtr_ControllerKind);
            set => *(Rewired.ControllerType*)FieldAddress(this, NativeFieldInfoPtr_ControllerKind) = value;
        }
    }
}
