/*
 * Exposes a native IL2CPP object of the Runtime.Player.States.NotesPlayerState class to managed
 * code through Il2CppInterop. The static constructor looks up the native class, its three
 * reference fields and its method handles once. The properties then read and write those fields
 * inside the native object, and the methods forward each call into the native runtime. Enter and
 * Exit go through the object's virtual table, while OnComplete calls its handle directly. An
 * exception raised by any native call is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Player.States;

public class NotesPlayerState : BasePlayerState
{
    /// <summary>
    /// Native field handle for _view. Only the static constructor assigns it, and each property
    /// access asks the runtime for the field offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__defaultState;

    private static readonly IntPtr NativeFieldInfoPtr__item;

    /// <summary>
    /// The Enter and Exit handles go through a virtual lookup before they are invoked, so an
    /// override in a native subclass runs. The OnComplete handle is invoked as it is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields

    public unsafe Runtime.Player.View.NotesPlayerStateView _view
    {
        get
        {
            // Reads the raw reference stored at the field's offset in the native object. A zero
            // pointer means the native field is null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            // A non-zero pointer goes through the object pool, which returns a managed wrapper of
            // the requested type for that native object.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Runtime.Player.View.NotesPlayerStateView>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BasePlayerState _defaultState
    {
        get
        {
            // Uses the same offset read as _view, and a zero pointer again maps to null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<BasePlayerState>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also written through the write barrier, for the same reason as _view.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.Item.ItemObject _item
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Runtime.Item.ItemObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192271, XrefRangeEnd = 192282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Enter(Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Enter takes one argument, so a one-slot stack buffer holds the native pointer of data
        // for the invoke call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Resolves the override for the object's runtime class before invoking, so the
        // most-derived native Enter runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native call threw, intPtr holds the exception and this line rethrows it.
        // Otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192282, XrefRangeEnd = 192293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Exit has no parameters, so the invoke call gets a null argument array.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = null;
        // Unlike Enter and Exit, the stored handle is invoked with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NotesPlayerState()
    {
        // The class pointer must be set first, because every field and method lookup below, and
        // both constructors, read it.
        Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "NotesPlayerState");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr);
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr, "_defaultState");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr, "_item");
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr, 100668574);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr, 100668575);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr, 100668576);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr, 100668577);
        NativeMethodInfoPtr_OnComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr, 100668578);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr, 100668579);
    }

    [CallerCount(307), CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NotesPlayerState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesPlayerState>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* args = null;
        // Without this call the native fields keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, and passes the
    /// pointer on to BasePlayerState.
    /// </summary>
    public NotesPlayerState(IntPtr pointer) : base(pointer)
    {
    }
}
