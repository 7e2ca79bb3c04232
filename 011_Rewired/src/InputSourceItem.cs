/*
 * Wraps a native IL2CPP object from the Rewired core assembly so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class once and caches
 * field and method handles, and every instance member then works through those handles. Methods
 * forward to il2cpp_runtime_invoke, pass their arguments in a stack array and rethrow any native
 * exception as a managed one. Properties add the field offset to the object pointer and read or
 * write that address in place, so values stay on the native object rather than in the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Declares no instance fields of its own, so all per-object data is read from and written to the
/// native object.
/// </summary>
public class InputSourceItem : Il2CppSystem.Object {
    /// <summary>
    /// Field handles are filled once by the static constructor and turned into byte offsets by
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ElementMap;
    private static readonly IntPtr NativeFieldInfoPtr_Controller;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// Method handles are looked up by metadata token, and each wrapper method passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_InputSourceItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Public_Void_SharedInputState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InputSourceItem() {
        // The class pointer must be set first, since every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KthdsRQWGwrgDVPgDuvHqCmDHqJT");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr);
        InputSourceItem.NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr, "KwjzquMRnrFOyvqDZGBiSQHcJTXn");
        InputSourceItem.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr, "JYpfrUbvIgLOTImgicATamNzzkMiA");
        InputSourceItem.NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr, "fmjXasbMMvPvCPXHikgIPdTJdWCo");
        InputSourceItem.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr, "qFKHMsffcTusQpMTkfgFKPmKmkow");
        // Methods are looked up by metadata token rather than by name, so these token values must
        // match the loaded assembly.
        InputSourceItem.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr, 100663778);
        InputSourceItem.NativeMethodInfoPtr_CopyFrom_Public_Void_InputSourceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr, 100663779);
        InputSourceItem.NativeMethodInfoPtr_ApplyState_Public_Void_SharedInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr, 100663780);
        InputSourceItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr, 100663781);
    }

    [CachedScanResults(RefRangeStart = 18496, RefRangeEnd = 18500, XrefRangeStart = 18493, XrefRangeEnd = 18496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe void Refresh() {
        // The result is discarded, and the call is kept only for its null check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Refresh takes no arguments, so a null argument array is passed to the invoke.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputSourceItem.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer set by the native call into a managed exception, and
        // a zero pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18505, XrefRangeStart = 18500, XrefRangeEnd = 18504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void CopyFrom(InputSourceItem source) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One slot holds the single argument. A null source becomes a zero pointer, and the native
        // method decides what to do with it.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(InputSourceItem.NativeMethodInfoPtr_CopyFrom_Public_Void_InputSourceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 18509, RefRangeEnd = 18510, XrefRangeStart = 18505, XrefRangeEnd = 18509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ApplyState(SharedInputState state) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same packing as CopyFrom, with a null state passed on as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(state);
        IL2CPP.il2cpp_runtime_invoke(InputSourceItem.NativeMethodInfoPtr_ApplyState_Public_Void_SharedInputState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object, hands its pointer to the IntPtr constructor and then runs the
    /// native constructor on it. Without the invoke, the object would be allocated but never
    /// constructed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2343)]
    public unsafe InputSourceItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr)) {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputSourceItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and the
    /// parameterless constructor above relies on this.
    /// </summary>
    public InputSourceItem(IntPtr pointer) : base(pointer) {
    }

    public unsafe Rewired.ActionElementMap ElementMap {
        get {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 gives 0x1018, and the pointer-sized value stored
            // there is the reference.
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputSourceItem.NativeFieldInfoPtr_ElementMap));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Rewired.ActionElementMap result;
            // A zero reference maps to null instead of to a wrapper around a zero pointer.
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer in a managed object of the property's type.
                result = Il2CppObjectPool.Get<Rewired.ActionElementMap>(objectPtr);
            }
            return result;
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference, and
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(InputSourceItem.NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write-barrier store as ElementMap, applied to the
    /// controller reference field.
    /// </summary>
    public unsafe Rewired.Controller Controller {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputSourceItem.NativeFieldInfoPtr_Controller));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Rewired.Controller result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Controller>(objectPtr);
            }
            return result;
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(InputSourceItem.NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again for the controller map reference field.
    /// </summary>
    public unsafe Rewired.ControllerMap ControllerMap {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputSourceItem.NativeFieldInfoPtr_ControllerMap));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Rewired.ControllerMap result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.ControllerMap>(objectPtr);
            }
            return result;
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(InputSourceItem.NativeFieldInfoPtr_ControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsEnabled {
        get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputSourceItem.NativeFieldInfoPtr_IsEnabled));
            // Reads the one-byte bool directly at the field address.
            return *(bool*) fieldPtr;
        }
        // A plain store is enough here because a bool holds no reference, so no write barrier is
        // needed.
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputSourceItem.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
}
