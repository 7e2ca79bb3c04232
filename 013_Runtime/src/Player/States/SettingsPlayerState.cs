/*
 * Lets managed code drive a native IL2CPP object of the settings player state by reading and
 * writing its fields and calling its methods. The static constructor resolves the class pointer,
 * every field info pointer and every method info pointer once, before any instance member is used.
 * Each property accessor adds the field's native offset to the object's address and reads or
 * writes the value stored there. Each method packs its arguments as pointers and passes them to
 * il2cpp_runtime_invoke, then rethrows any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Player;
using Runtime.Player.View;
using Runtime.UI;
using Runtime.Utilities;
using UnityEngine;

namespace Runtime.Player.States;

/// <summary>
/// Instances are either built fresh by the parameterless constructor or wrap an existing native
/// object through the IntPtr constructor, which hands the pointer to BasePlayerState.
/// </summary>
public class SettingsPlayerState : BasePlayerState
{
    /// <summary>
    /// Field info handles like this one are filled in by the static constructor; the accessors turn
    /// them into byte offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pauseState;

    private static readonly nint NativeFieldInfoPtr__view;

    private static readonly nint NativeFieldInfoPtr__toHide;

    private static readonly nint NativeFieldInfoPtr__fpsCamera;

    private static readonly nint NativeFieldInfoPtr__initialAlphas;

    private static readonly nint NativeFieldInfoPtr__previousFpsCameraMask;

    private static readonly nint NativeFieldInfoPtr__cursorHandle;

    private static readonly nint NativeFieldInfoPtr__timeScaleHandle;

    /// <summary>
    /// Method info handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnViewFinalized_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BasePlayerState _pauseState
    {
        get
        {
            // The field holds a native object reference, so its slot at the object's address plus
            // the offset is read as a pointer-sized value.
            nint ptr = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__pauseState));
            // A zero pointer means the native field is empty and maps to null; any other pointer
            // is turned into a managed wrapper by Il2CppObjectPool.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<BasePlayerState>(ptr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier so the native garbage collector
            // records the new reference; the value uses the plain conversion rather than the
            // NotNull one, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((ulong)val + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__pauseState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SettingsPlayerStateView _view
    {
        get
        {
            // Same pointer read as _pauseState, typed as the view object.
            nint ptr = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__view));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<SettingsPlayerStateView>(ptr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((ulong)val + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native array is returned as an Il2CppReferenceArray wrapper over the same native
    /// storage.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.CanvasGroup> _toHide
    {
        get
        {
            nint ptr = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__toHide));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.CanvasGroup>>(ptr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((ulong)val + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__toHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the Camera reference with the same zero-means-null rule as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Camera _fpsCamera
    {
        get
        {
            nint ptr = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__fpsCamera));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(ptr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((ulong)val + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__fpsCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by CanvasGroup with float values, read through the same
    /// pointer-and-pool path as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.CanvasGroup, float> _initialAlphas
    {
        get
        {
            nint ptr = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__initialAlphas));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.CanvasGroup, float>>(ptr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((ulong)val + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__initialAlphas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int is a value type stored inline in the native object, so it needs neither the object
    /// pool nor a write barrier.
    /// </summary>
    public unsafe int _previousFpsCameraMask
    {
        get
        {
            // Reads four bytes directly at the object address plus the field offset.
            return *(int*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__previousFpsCameraMask));
        }
        set
        {
            *(int*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__previousFpsCameraMask)) = value;
        }
    }

    /// <summary>
    /// Nested handle type from CursorManager, read and written like the other reference fields.
    /// </summary>
    public unsafe CursorManager.OverrideHandle _cursorHandle
    {
        get
        {
            nint ptr = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__cursorHandle));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<CursorManager.OverrideHandle>(ptr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((ulong)val + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__cursorHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested handle type from TimeScaleManager, stored with the same write-barrier path.
    /// </summary>
    public unsafe TimeScaleManager.OverrideHandle _timeScaleHandle
    {
        get
        {
            nint ptr = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__timeScaleHandle));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<TimeScaleManager.OverrideHandle>(ptr);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((ulong)val + (ulong)IL2CPP.il2cpp_field_get_offset(SettingsPlayerState.NativeFieldInfoPtr__timeScaleHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193949, XrefRangeEnd = 194006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Enter(Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the native pointer of data.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // The method is resolved against this object's runtime class before the call, so a native
        // override of Enter in a subclass is the one that runs; the returned object pointer is not
        // used because Enter returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsPlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // intPtr receives any exception thrown inside the native call; a non-zero value is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194006, XrefRangeEnd = 194052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Exit takes no arguments, so a null argument array is passed.
        void** param = null;
        // As in Enter, a virtual lookup picks the runtime class's implementation before invoking.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsPlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnViewFinalized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // Unlike Enter and Exit, the method info is invoked directly with no virtual lookup, so
        // this exact implementation runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsPlayerState.NativeMethodInfoPtr_OnViewFinalized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object from the class pointer, wraps it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194052, XrefRangeEnd = 194060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SettingsPlayerState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** param = null;
        // The native constructor runs after the wrapper exists, so any exception it raises
        // surfaces once the managed object has already been bound to the allocation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsPlayerState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs here.
    /// </summary>
    public SettingsPlayerState(IntPtr pointer)
        : base(pointer)
    {
    }

    static SettingsPlayerState()
    {
        // The class is found by assembly file, namespace and type name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "SettingsPlayerState");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field's name exactly.
        SettingsPlayerState.NativeFieldInfoPtr__pauseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, "_pauseState");
        SettingsPlayerState.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, "_view");
        SettingsPlayerState.NativeFieldInfoPtr__toHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, "_toHide");
        SettingsPlayerState.NativeFieldInfoPtr__fpsCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, "_fpsCamera");
        SettingsPlayerState.NativeFieldInfoPtr__initialAlphas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, "_initialAlphas");
        SettingsPlayerState.NativeFieldInfoPtr__previousFpsCameraMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, "_previousFpsCameraMask");
        SettingsPlayerState.NativeFieldInfoPtr__cursorHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, "_cursorHandle");
        SettingsPlayerState.NativeFieldInfoPtr__timeScaleHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, "_timeScaleHandle");
        // Method lookups go by metadata token on the same class pointer; each handle is stored for
        // the wrapper that invokes it.
        SettingsPlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, 100668702);
        SettingsPlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, 100668703);
        SettingsPlayerState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, 100668704);
        SettingsPlayerState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, 100668705);
        SettingsPlayerState.NativeMethodInfoPtr_OnViewFinalized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, 100668706);
        // The constructor's handle is resolved last, after all field and method handles.
        SettingsPlayerState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPlayerState>.NativeClassPtr, 100668707);
    }
}
