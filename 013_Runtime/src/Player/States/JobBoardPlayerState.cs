/*
 * JobBoardPlayerState is a managed proxy over a native IL2CPP object of the same class in
 * Runtime.dll. It holds no state of its own, only the native pointer. The static constructor
 * resolves the native class once, along with handles for four reference fields and several
 * methods. The properties then read and write those fields directly in native memory. Enter, Exit
 * and OnComplete forward to native code through il2cpp_runtime_invoke, and any native exception is
 * rethrown as Il2CppException. C# runs the static constructor before the first instance or static
 * access, so every member sees resolved handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Runtime.Player.States;

public class JobBoardPlayerState : BasePlayerState
{
    /// <summary>
    /// Binds this proxy to an existing native object at the given address without allocating
    /// anything or running a native constructor; the parameterless constructor chains here after it
    /// allocates.
    /// </summary>
    public JobBoardPlayerState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _view field in place on every access, so nothing is cached on
    /// the managed side and changes made by native code are seen at once.
    /// </summary>
    public unsafe Runtime.Staff.View.JobBoardPlayerStateView _view
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset; for
            // example, an object at 0x1000 with offset 0x18 gives 0x1018.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            var ptrToValue = *(nint*)ptr;
            // A zero pointer means the native field holds null, so null is returned and no proxy
            // is created.
            if (ptrToValue == IntPtr.Zero)
                return null!;
            // A non-null pointer is turned into a managed proxy of the declared type through
            // Il2CppObjectPool.
            return Il2CppObjectPool.Get<Runtime.Staff.View.JobBoardPlayerStateView>(ptrToValue);
        }

        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset-read and barrier-write pattern as _view, for a field typed as the
    /// base state class.
    /// </summary>
    public unsafe BasePlayerState _defaultState
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
            var ptrToValue = *(nint*)ptr;
            if (ptrToValue == IntPtr.Zero)
                return null!;
            return Il2CppObjectPool.Get<BasePlayerState>(ptrToValue);
        }

        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern for the cursor override handle field; a null result means the
    /// native field is empty.
    /// </summary>
    public unsafe Runtime.UI.CursorManager.OverrideHandle _cursorHandle
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorHandle));
            var ptrToValue = *(nint*)ptr;
            if (ptrToValue == IntPtr.Zero)
                return null!;
            return Il2CppObjectPool.Get<Runtime.UI.CursorManager.OverrideHandle>(ptrToValue);
        }

        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorHandle));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern for the time-scale override handle field.
    /// </summary>
    public unsafe Runtime.Utilities.TimeScaleManager.OverrideHandle _timeScaleHandle
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScaleHandle));
            var ptrToValue = *(nint*)ptr;
            if (ptrToValue == IntPtr.Zero)
                return null!;
            return Il2CppObjectPool.Get<Runtime.Utilities.TimeScaleManager.OverrideHandle>(ptrToValue);
        }

        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScaleHandle));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor; the accessors pass it to il2cpp_field_get_offset on each
    /// access to find where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__defaultState;

    private static readonly IntPtr NativeFieldInfoPtr__cursorHandle;

    private static readonly IntPtr NativeFieldInfoPtr__timeScaleHandle;

    /// <summary>
    /// Resolved by metadata token in the static constructor; Enter and Exit pass these handles to
    /// virtual lookup instead of invoking them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class, binds this proxy to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(307)]
    public unsafe JobBoardPlayerState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr))
    {
        // The arguments pointer is null because the native constructor takes none; ex receives a
        // pointer to any exception the native code threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var ex);
        // A nonzero exception pointer means the native constructor threw, so it is surfaced as a
        // managed Il2CppException.
        if (ex != global::System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    /// <summary>
    /// Forwards to the native Enter, passing data through as its single argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191745, XrefRangeEnd = 191770,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Enter(Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array on the
        // stack holds the native pointer for data.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The method is looked up against the object's runtime class first, so an override in a
        // native subclass runs rather than this class's version.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        if (ex != global::System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191770, XrefRangeEnd = 191781,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Exit()
    {
        // Exit takes no arguments, so a null argument array is passed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // As in Enter, the override for the object's actual class is resolved before the call.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        if (ex != global::System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnComplete()
    {
        // OnComplete is invoked through its stored handle directly, with no virtual lookup and no
        // arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        if (ex != global::System.IntPtr.Zero) throw new Il2CppException(ex);
    }

    /// <summary>
    /// The native class pointer has to be resolved before anything else, because every field and
    /// method lookup below takes it as input.
    /// </summary>
    static JobBoardPlayerState()
    {
        Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "JobBoardPlayerState");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr);
        NativeFieldInfoPtr__view =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr, "_defaultState");
        NativeFieldInfoPtr__cursorHandle =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr, "_cursorHandle");
        NativeFieldInfoPtr__timeScaleHandle = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr, "_timeScaleHandle");
        // These method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr, 100668525);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr, 100668526);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr, 100668527);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr, 100668528);
        NativeMethodInfoPtr_OnComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr, 100668529);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerState>.NativeClassPtr, 100668530);
    }
}
