/*
 * Wraps a native IL2CPP player-state object so managed code can read and write its three reference
 * fields and call its methods. The static constructor resolves the native class first, then its
 * field and method handles. Every property and method afterwards works from those cached handles
 * and the native pointer held by the base wrapper. Field reads and writes go straight to memory at
 * the field's offset. Method calls pack their arguments into a pointer array, run through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.Building;
using Runtime.Player.View;
using System;
using UnityEngine;

namespace Runtime.Player.States;

public class SelectFloorPaintDataPlayerState : BasePlayerState
{
    /// <summary>
    /// Field handles are looked up by name once, but each property reads the field's offset from
    /// its handle on every access instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__defaultState;
    private static readonly IntPtr NativeFieldInfoPtr__bucket;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; Enter and Exit
    /// treat theirs as a slot to resolve against the object's runtime type rather than calling them
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPaintSelected_Private_Void_PaintData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnViewCancelled_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SelectFloorPaintDataPlayerState()
    {
        // The class pointer must be stored first, because the class initialization and every field
        // and method lookup below read it.
        Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "SelectFloorPaintDataPlayerState");
        // Runs the native class's static initialization before any field or method handle is
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr);
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr, "_defaultState");
        NativeFieldInfoPtr__bucket = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr, "_bucket");
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr, 100668633);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr, 100668634);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr, 100668635);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr, 100668636);
        NativeMethodInfoPtr_OnPaintSelected_Private_Void_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr, 100668637);
        NativeMethodInfoPtr_OnViewCancelled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr, 100668638);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SelectFloorPaintDataPlayerState>.NativeClassPtr, 100668639);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs on this path.
    /// </summary>
    public SelectFloorPaintDataPlayerState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SelectPaintDataPlayerStateView _view
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset; for
            // example, a base of 0x1000 and an offset of 0x18 give a read at 0x1018.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            var objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is empty and maps to null; otherwise the
            // object pool supplies a managed wrapper for that pointer.
            return objectPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<SelectPaintDataPlayerStateView>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a raw pointer write,
            // so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BasePlayerState _defaultState
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
            var objectPtr = *(IntPtr*)fieldPtr;
            // Same offset-and-pool read as _view, but typed as the base state, so a wrapper of any
            // state subclass type can be held here.
            return objectPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<BasePlayerState>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloorPaintBucket _bucket
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bucket));
            var objectPtr = *(IntPtr*)fieldPtr;
            // Same read pattern again; the pool returns a FloorPaintBucket wrapper for a non-zero
            // pointer.
            return objectPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<FloorPaintBucket>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bucket)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
    public SelectFloorPaintDataPlayerState() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<
            SelectFloorPaintDataPlayerState>.NativeClassPtr))
    {
        // Construction takes two steps: the chained constructor allocates the native object and
        // wraps it, then this block runs the native instance constructor on it.
        unsafe
        {
            IntPtr arg2 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
            // Turns a non-zero native exception pointer into a thrown managed exception; by this
            // point the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192991, XrefRangeEnd = 193014)]
    public override void Enter(Il2CppSystem.Object data)
    {
        // Checks up front that this wrapper has a native object; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        // Resolves the override for the object's actual native type, so a subclass's Enter runs
        // instead of this class's.
        var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0);
        unsafe
        {
            // Arguments are passed as an array of pointers, and a reference-type argument goes in
            // as its native object pointer.
            var parameters = stackalloc void*[1];
            parameters[0] = (void*)intPtr;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193014, XrefRangeEnd = 193032)]
    public override void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Uses the same virtual dispatch as Enter, but with no arguments, so null is passed as the
        // parameter array.
        var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0);
        unsafe
        {
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193041, XrefRangeEnd = 193052)]
    public void OnPaintSelected(PaintData paintData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)paintData);
        unsafe
        {
            var parameters = stackalloc void*[1];
            parameters[0] = (void*)intPtr;
            // Calls the stored method handle directly, with no virtual lookup, so a subclass
            // cannot redirect this call.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPaintSelected_Private_Void_PaintData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public void OnViewCancelled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        unsafe
        {
            // Direct call with no arguments; a native exception raised inside it is rethrown to
            // the caller by the next line.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewCancelled_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }
}
