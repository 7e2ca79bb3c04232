/*
 * Exposes a native IL2CPP player-state object to managed code by reading and writing its fields at
 * runtime-reported offsets and by forwarding each method call into the native runtime. The static
 * constructor must run first, because it resolves the class pointer and the field and method
 * handles that every accessor and call depends on. Getters turn a non-zero native pointer into a
 * managed wrapper through Il2CppObjectPool and turn zero into null. Setters store through the
 * runtime's GC write barrier. Calls pack their arguments into a stack array, invoke the native
 * method, then rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Runtime.UI;
using Runtime.Player.View;
using Runtime.Utilities;
using Runtime.Mob.Helper;
namespace Runtime.Player.States;

/// <summary>
/// Managed view of the native NameHulkHelperPlayerState, which derives from BasePlayerState; every
/// property below reads or writes native memory rather than a managed field.
/// </summary>
public class NameHulkHelperPlayerState : BasePlayerState
{
    //Fields
    private static readonly nint NativeFieldInfoPtr__view;
    /// <summary>
    /// Reference-typed field; the getter yields null when the native slot holds zero, and assigning
    /// null stores zero.
    /// </summary>
    public unsafe NameHulkHelperPlayerStateView _view
    {
        get
        {
            // Address of the field is the native object's base pointer plus the offset reported
            // for the handle; the offset is queried on every access rather than cached here.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__view));
            // Reads the raw pointer stored in the slot, which is zero when the native field is
            // unset.
            nint fieldValue = *(nint*)ptr;
            // A non-zero pointer is wrapped as the requested managed type through
            // Il2CppObjectPool, so callers never receive a wrapper around a null native object.
            return (fieldValue != 0) ? Il2CppObjectPool.Get<NameHulkHelperPlayerStateView>(fieldValue) : null;
        }
        set
        {
            // Throws if this wrapper has no native object, before any memory is written.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a plain pointer write could leave it unaware of it. Il2CppObjectBaseToPtr
            // maps a null value to zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle for _nameCanvas; its accessors follow the same offset, read and write-barrier steps
    /// as _view.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__nameCanvas;
    /// <summary>
    /// Holds a GameObject reference; null when the native slot is zero.
    /// </summary>
    public unsafe GameObject _nameCanvas
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__nameCanvas));
            nint fieldValue = *(nint*)ptr;
            return (fieldValue != 0) ? Il2CppObjectPool.Get<GameObject>(fieldValue) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__nameCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle for _toHide, a native array of CanvasGroup references.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__toHide;
    /// <summary>
    /// Returns a wrapper over the native array itself, so element writes through it change the
    /// native array; assigning replaces the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<CanvasGroup> _toHide
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__toHide));
            nint fieldValue = *(nint*)ptr;
            return (fieldValue != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasGroup>>(fieldValue) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__toHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle for _vCam, the Cinemachine virtual camera reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__vCam;
    public unsafe CinemachineVirtualCamera _vCam
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__vCam));
            nint fieldValue = *(nint*)ptr;
            return (fieldValue != 0) ? Il2CppObjectPool.Get<CinemachineVirtualCamera>(fieldValue) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__vCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle for _hulkHelperMobObject, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__hulkHelperMobObject;
    /// <summary>
    /// Read and written like the other reference fields; null when the native slot is zero.
    /// </summary>
    public unsafe HelperMobObject _hulkHelperMobObject
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__hulkHelperMobObject));
            nint fieldValue = *(nint*)ptr;
            return (fieldValue != 0) ? Il2CppObjectPool.Get<HelperMobObject>(fieldValue) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__hulkHelperMobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle for _defaultState, typed as the base player state.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__defaultState;
    /// <summary>
    /// Wrapped as BasePlayerState regardless of the concrete native type stored there.
    /// </summary>
    public unsafe BasePlayerState _defaultState
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__defaultState));
            nint fieldValue = *(nint*)ptr;
            return (fieldValue != 0) ? Il2CppObjectPool.Get<BasePlayerState>(fieldValue) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__defaultState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle for _playerMoveToPosition, a Transform reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__playerMoveToPosition;
    public unsafe Transform _playerMoveToPosition
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__playerMoveToPosition));
            nint fieldValue = *(nint*)ptr;
            return (fieldValue != 0) ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__playerMoveToPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle for _initialAlphas, a native dictionary keyed by CanvasGroup with float values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__initialAlphas;
    /// <summary>
    /// The getter wraps the native dictionary, so entries added or removed through it change native
    /// state; null when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<CanvasGroup, float> _initialAlphas
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__initialAlphas));
            nint fieldValue = *(nint*)ptr;
            return (fieldValue != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CanvasGroup, float>>(fieldValue) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__initialAlphas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle for _cursorHandle, typed as CursorManager.OverrideHandle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cursorHandle;
    /// <summary>
    /// Treated as a reference field: zero reads back as null, and null writes zero.
    /// </summary>
    public unsafe CursorManager.OverrideHandle _cursorHandle
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__cursorHandle));
            nint fieldValue = *(nint*)ptr;
            return (fieldValue != 0) ? Il2CppObjectPool.Get<CursorManager.OverrideHandle>(fieldValue) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__cursorHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle for _timeScaleHandle, typed as TimeScaleManager.OverrideHandle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__timeScaleHandle;
    /// <summary>
    /// Same pointer-slot handling as _cursorHandle.
    /// </summary>
    public unsafe TimeScaleManager.OverrideHandle _timeScaleHandle
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__timeScaleHandle));
            nint fieldValue = *(nint*)ptr;
            return (fieldValue != 0) ? Il2CppObjectPool.Get<TimeScaleManager.OverrideHandle>(fieldValue) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NameHulkHelperPlayerState.NativeFieldInfoPtr__timeScaleHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //Constructors
    static NameHulkHelperPlayerState()
    {
        // Looks up the native class by assembly, namespace and type name; every later handle
        // lookup and object allocation uses this pointer, so it must come first.
        Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "NameHulkHelperPlayerState");
        // Initializes the native class so its static state is ready before fields and methods are
        // resolved.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr);
        // Field handles are found by exact native name; a name that does not match leaves the
        // accessors reading from a wrong offset.
        NameHulkHelperPlayerState.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, "_view");
        NameHulkHelperPlayerState.NativeFieldInfoPtr__nameCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, "_nameCanvas");
        NameHulkHelperPlayerState.NativeFieldInfoPtr__toHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, "_toHide");
        NameHulkHelperPlayerState.NativeFieldInfoPtr__vCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, "_vCam");
        NameHulkHelperPlayerState.NativeFieldInfoPtr__hulkHelperMobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, "_hulkHelperMobObject");
        NameHulkHelperPlayerState.NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, "_defaultState");
        NameHulkHelperPlayerState.NativeFieldInfoPtr__playerMoveToPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, "_playerMoveToPosition");
        NameHulkHelperPlayerState.NativeFieldInfoPtr__initialAlphas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, "_initialAlphas");
        NameHulkHelperPlayerState.NativeFieldInfoPtr__cursorHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, "_cursorHandle");
        NameHulkHelperPlayerState.NativeFieldInfoPtr__timeScaleHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, "_timeScaleHandle");
        // Method handles are looked up by token on the same class pointer, one per wrapped method.
        NameHulkHelperPlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, 100668567);
        NameHulkHelperPlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, 100668568);
        NameHulkHelperPlayerState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, 100668569);
        NameHulkHelperPlayerState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, 100668570);
        NameHulkHelperPlayerState.NativeMethodInfoPtr_OnAllCutscenesCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, 100668571);
        NameHulkHelperPlayerState.NativeMethodInfoPtr_OnNameSubmitted_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, 100668572);
        NameHulkHelperPlayerState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr, 100668573);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the base class keeps
    /// the pointer.
    /// </summary>
    public NameHulkHelperPlayerState(IntPtr pointer) : base(pointer)
    {
    }

    //Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192134, XrefRangeEnd = 192151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Enter(Il2CppSystem.Object data)
    {
        // Fails fast if the wrapper has no native object, before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer, or zero when the call succeeds.
        IntPtr exception;
        // One slot for the single data argument; a null data becomes zero.
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Resolves the virtual method on the object's actual native class so any override runs,
        // then invokes it; the returned pointer is unused because the method is void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameHulkHelperPlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Converts a non-zero native exception into a thrown managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Exit takes no arguments, so null is passed instead of an argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192151, XrefRangeEnd = 192189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Exit()
    {
        // Same fail-fast check on the native object as in Enter.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Also dispatched virtually through il2cpp_object_get_virtual_method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NameHulkHelperPlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to a native private method; it is invoked directly by handle, without a virtual
    /// lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 192249, RefRangeEnd = 192250, XrefRangeStart = 192189, XrefRangeEnd = 192249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAllCutscenesCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The stored handle is invoked as-is, so a subclass cannot override which native method
        // runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NameHulkHelperPlayerState.NativeMethodInfoPtr_OnAllCutscenesCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a submitted name string to the native private handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192250, XrefRangeEnd = 192263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNameSubmitted(string mobName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One argument slot for the string.
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(mobName);
        // Direct, non-virtual invoke; a native exception is rethrown on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NameHulkHelperPlayerState.NativeMethodInfoPtr_OnNameSubmitted_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it; allocation must precede
    /// the constructor call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192263, XrefRangeEnd = 192271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NameHulkHelperPlayerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameHulkHelperPlayerState>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object; on failure the exception is
        // rethrown after the wrapper already exists.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NameHulkHelperPlayerState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    //Fields
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;
    /// <summary>
    /// Handle for the native Exit method, used with virtual dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for the native Tick method, resolved in the static constructor like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    /// <summary>
    /// Handle for the native FixedUpdateTick method, resolved the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
    /// <summary>
    /// Handle for the private OnAllCutscenesCompleted method, invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAllCutscenesCompleted_Private_Void_0;
    /// <summary>
    /// Handle for the private OnNameSubmitted method that takes one string argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnNameSubmitted_Private_Void_String_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked after allocation in the public
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
