/*
 * Exposes a native IL2CPP MonoBehaviour class from Runtime.dll to managed code by forwarding each
 * call and field access to the native object. The static constructor resolves the class, its three
 * fields and its methods once, and every member below reads those cached handles, so it has to
 * finish before anything else here runs. The event add/remove methods and InvokeCompleted call
 * their native method directly. Show, Hide, TryUnlock and Cancel first look up the override on the
 * object's actual native class. The three properties read and write field slots in native memory
 * by offset, and each native call rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Overworld.Landmarks;
using UnityEngine;

namespace Runtime.Overworld.Landmarks;

/// <summary>
/// The managed instance carries only a pointer to its native object, and the fields below are
/// stored in native memory rather than in this class.
/// </summary>
public class BaseBarrierInfoState : MonoBehaviour
{
    /// <summary>
    /// Field handles, found by name in the static constructor; the property accessors turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Cancelled;
    private static readonly IntPtr NativeFieldInfoPtr_Completed;
    private static readonly IntPtr NativeFieldInfoPtr__landmark;
    /// <summary>
    /// Method handles, found by token in the static constructor; for the virtual methods, each call
    /// resolves the handle again against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_BarrierOverworldLandmark_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_BarrierOverworldLandmark_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryUnlock_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeCompleted_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static BaseBarrierInfoState()
    {
        // The class pointer must be stored before the lookups below, because each of them reads it
        // back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "BaseBarrierInfoState");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr);
        // Field lookups use the native field names, so these strings must match the native class
        // exactly.
        BaseBarrierInfoState.NativeFieldInfoPtr_Cancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, "Cancelled");
        BaseBarrierInfoState.NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, "Completed");
        BaseBarrierInfoState.NativeFieldInfoPtr__landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, "_landmark");
        // Methods are looked up by the numeric token passed here rather than by name.
        BaseBarrierInfoState.NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, 100669586);
        BaseBarrierInfoState.NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, 100669587);
        BaseBarrierInfoState.NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_BarrierOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, 100669588);
        BaseBarrierInfoState.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_BarrierOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, 100669589);
        BaseBarrierInfoState.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, 100669590);
        BaseBarrierInfoState.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, 100669591);
        BaseBarrierInfoState.NativeMethodInfoPtr_TryUnlock_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, 100669592);
        BaseBarrierInfoState.NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, 100669593);
        BaseBarrierInfoState.NativeMethodInfoPtr_InvokeCompleted_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, 100669594);
        BaseBarrierInfoState.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr, 100669595);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200278, XrefRangeEnd = 200282)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [SpecialName]
    public unsafe void add_Cancelled(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr;
        // The native invoke expects an array of argument pointers, and one stack slot holds the
        // single delegate argument with nothing to free afterwards.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value);
        // Calls this exact method handle without a virtual lookup; a null delegate is passed as a
        // zero pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BaseBarrierInfoState.NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out intPtr);
        // A native exception comes back through intPtr and is thrown here as a managed exception,
        // so callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 200286, RefRangeEnd = 200289, XrefRangeStart = 200282, XrefRangeEnd = 200286)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [SpecialName]
    public unsafe void remove_Cancelled(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr;
        // Same one-slot argument array as add_Cancelled, holding the delegate to detach.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value);
        // Direct, non-virtual call to the native remove method with the packed delegate pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BaseBarrierInfoState.NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200289, XrefRangeEnd = 200294)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [SpecialName]
    public unsafe void add_Completed(Il2CppSystem.Action<BarrierOverworldLandmark> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr;
        // One argument slot, now holding an Action<BarrierOverworldLandmark> pointer.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value);
        // Direct call to the native add method; null is passed as a zero pointer, just as in
        // add_Cancelled.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BaseBarrierInfoState.NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_BarrierOverworldLandmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 200299, RefRangeEnd = 200302, XrefRangeStart = 200294, XrefRangeEnd = 200299)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [SpecialName]
    public unsafe void remove_Completed(Il2CppSystem.Action<BarrierOverworldLandmark> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr;
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value);
        // Mirrors add_Completed with the native remove method handle.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BaseBarrierInfoState.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_BarrierOverworldLandmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out intPtr);
        // Rethrows any native failure before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Show(Il2CppSystem.Object data = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr;
        // data is optional and defaults to null, which fills the slot with a zero pointer.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) data);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native subclass's Show runs even when it is called through this base type.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BaseBarrierInfoState.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr;
        // No parameters, so a null pointer is passed in place of the argument array; the override
        // is resolved per object as in Show.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BaseBarrierInfoState.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void TryUnlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr;
        // Dispatches to the runtime class's TryUnlock through the same per-object virtual lookup.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BaseBarrierInfoState.NativeMethodInfoPtr_TryUnlock_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149553)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    public virtual unsafe void Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr;
        // Also dispatched virtually, so a native override of Cancel takes the place of the base
        // version.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BaseBarrierInfoState.NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void InvokeCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr intPtr;
        // Unlike the four methods above, this calls the stored handle directly, so no override
        // lookup takes place.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BaseBarrierInfoState.NativeMethodInfoPtr_InvokeCompleted_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
    /// binds this wrapper to it, and only after that is the native constructor run on the new
    /// pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(307)]
    public unsafe BaseBarrierInfoState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBarrierInfoState>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BaseBarrierInfoState.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, and the native constructor is not run
    /// again.
    /// </summary>
    public BaseBarrierInfoState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native Cancelled field directly, so assigning it replaces the stored
    /// delegate without going through add_Cancelled or remove_Cancelled.
    /// </summary>
    public unsafe Il2CppSystem.Action Cancelled
    {
        get
        {
            // The slot address is the object pointer plus the field offset; for an object at
            // 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
            IntPtr num1 = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseBarrierInfoState.NativeFieldInfoPtr_Cancelled));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // A zero slot becomes null, and any other value is turned into a managed wrapper by
            // Il2CppObjectPool.
            return num2 == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(BaseBarrierInfoState.NativeFieldInfoPtr_Cancelled)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value));
        }
    }

    /// <summary>
    /// Field-backed like Cancelled: setting it overwrites the whole delegate rather than adding to
    /// it through add_Completed.
    /// </summary>
    public unsafe Il2CppSystem.Action<BarrierOverworldLandmark> Completed
    {
        get
        {
            // Offset is looked up from the field handle on each read, then added to the object
            // pointer.
            IntPtr num1 = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseBarrierInfoState.NativeFieldInfoPtr_Completed));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // Zero maps to null; otherwise the pool returns an Action<BarrierOverworldLandmark>
            // wrapper for the stored pointer.
            return num2 == IntPtr.Zero ? (Il2CppSystem.Action<BarrierOverworldLandmark>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<BarrierOverworldLandmark>>(num2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Write-barrier store, like the Cancelled setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(BaseBarrierInfoState.NativeFieldInfoPtr_Completed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value));
        }
    }

    /// <summary>
    /// Exposes the native _landmark reference, read and written by offset like the two delegate
    /// fields.
    /// </summary>
    public unsafe BarrierOverworldLandmark _landmark
    {
        get
        {
            IntPtr num1 = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseBarrierInfoState.NativeFieldInfoPtr__landmark));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // An unset slot reads as null rather than as a wrapper around a zero pointer.
            return num2 == IntPtr.Zero ? (BarrierOverworldLandmark) null : Il2CppObjectPool.Get<BarrierOverworldLandmark>(num2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Writing goes through the GC write barrier so the landmark reference stays visible to
            // the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(BaseBarrierInfoState.NativeFieldInfoPtr__landmark)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value));
        }
    }
}
