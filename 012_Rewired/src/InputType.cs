/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll to managed code as a proxy object. The
 * static constructor looks up the class, two field handles and several method handles once, and
 * every member then works through those cached handles. The constructor, Items, ActiveEntries and
 * ToString call native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. SharedEntries reads and writes a static field, and StoredEntries reads and writes
 * an instance field in place at its offset. A native list pointer that comes back is wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppSystem.Collections.Generic;

public class InputType : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles: SharedEntries is read as a static field, and StoredEntries is read at an
    /// offset inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SharedEntries;
    private static readonly IntPtr NativeFieldInfoPtr_StoredEntries;
    /// <summary>
    /// Method handles, each found by its metadata token within the resolved class and used as the
    /// target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Items;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveEntries;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveEntries;
    private static readonly IntPtr NativeMethodInfoPtr_HasEntry;
    private static readonly IntPtr NativeMethodInfoPtr_Apply;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyHandle;
    private static readonly IntPtr NativeMethodInfoPtr_ToString;

    static InputType()
    {
        // Finds the class by assembly, empty namespace and type name, and stores it in the
        // per-type pointer store that the Il2CppInterop helpers and the constructors read.
        Il2CppClassPointerStore<InputType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "enZixCusrVgNDWIMZtqgvycVuvfJ");
        // Initialises the class before any field lookup, so its static fields, SharedEntries among
        // them, hold their native initial values before this wrapper reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputType>.NativeClassPtr);
        NativeFieldInfoPtr_SharedEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputType>.NativeClassPtr, "OZmZKplZdqurOTmWLlcuJUFdJrjx");
        NativeFieldInfoPtr_StoredEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputType>.NativeClassPtr, "xsMOkuNJXdfnEgNvZAaEFwklURLEb");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputType>.NativeClassPtr, 100666811);
        NativeMethodInfoPtr_get_Items = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputType>.NativeClassPtr, 100666812);
        NativeMethodInfoPtr_get_ActiveEntries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputType>.NativeClassPtr, 100666813);
        NativeMethodInfoPtr_set_ActiveEntries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputType>.NativeClassPtr, 100666814);
        NativeMethodInfoPtr_HasEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputType>.NativeClassPtr, 100666815);
        NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputType>.NativeClassPtr, 100666816);
        NativeMethodInfoPtr_ApplyHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputType>.NativeClassPtr, 100666817);
        NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputType>.NativeClassPtr, 100666818);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, so the object is allocated before it is initialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384548, XrefRangeEnd = 384556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputType>.NativeClassPtr))
    {
        IntPtr arg1 = default;
        void** ptr = null;
        // The argument pointer is null because the constructor takes no arguments, and arg1
        // receives any native exception object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        // A non-zero exception pointer is rethrown here as a managed exception, so a native
        // failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ControllerState2> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384556, XrefRangeEnd = 384560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded result acts only as a null-object check: it throws before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = default;
            void** ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            IntPtr intPtr = num;
            Il2CppSystem.Collections.Generic.List<ControllerState2> result;
            // A zero return means the native list is null, and the property then returns null and
            // not a wrapper.
            if (num == IntPtr.Zero)
            {
                result = default(Il2CppSystem.Collections.Generic.List<ControllerState2>);
            }
            else
            {
                // The pool hands back a managed wrapper for the native list, so changes made
                // through it reach the native object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerState2>>(intPtr);
            }
            return result;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ControllerState2> ActiveEntries
    {
        // Works like Items but calls the native ActiveEntries getter, so the two may return
        // different lists.
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = default;
            void** ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveEntries, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            IntPtr intPtr = num;
            Il2CppSystem.Collections.Generic.List<ControllerState2> result;
            if (num == IntPtr.Zero)
            {
                result = default(Il2CppSystem.Collections.Generic.List<ControllerState2>);
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerState2>>(intPtr);
            }
            return result;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = default;
            // A one-slot argument array holds the list pointer, and Il2CppObjectBaseToPtr turns a
            // null value into a zero pointer instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveEntries, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384580, XrefRangeEnd = 384631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg1 = default;
        void** ptr = null;
        // Looks up the override on the object's actual native class, so a native subclass's
        // ToString runs and not only the base one.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor, and the public
    /// constructor and the object pool both create wrappers this way.
    /// </summary>
    public InputType(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<ControllerState2> SharedEntries
    {
        get
        {
            IntPtr empty;
            // Copies the static field's pointer into a local, with no instance needed, so it can
            // be read before any object exists.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedEntries, (void*)(&empty));
            IntPtr intPtr = empty;
            Il2CppSystem.Collections.Generic.List<ControllerState2> result;
            if (intPtr == IntPtr.Zero)
            {
                result = default(Il2CppSystem.Collections.Generic.List<ControllerState2>);
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerState2>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedEntries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ControllerState2> StoredEntries
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and the list
            // pointer is read directly from there with no native call.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredEntries);
            IntPtr value = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.List<ControllerState2> result;
            if (value == IntPtr.Zero)
            {
                result = default(Il2CppSystem.Collections.Generic.List<ControllerState2>);
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerState2>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the garbage collector
            // records it, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
