/*
 * Wraps a native object of the type "BloodExtractPlayerState", resolved by name from
 * "Runtime.dll", as a managed class that derives from BasePlayerState. The static constructor runs
 * first: it fills the class pointer store, and it fills every static field and method handle in
 * this class. Each property reads or writes the native object's memory directly at an offset it
 * gets from its field handle. Each method packs its arguments, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The wrapper holds no
 * state of its own beyond the pointer that the base class keeps.
 */
using System;
using System.Runtime.CompilerServices;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;

namespace Runtime.Player.States;

/// <summary>
/// Every member works from the native object pointer passed to the pointer constructor or created
/// by the parameterless one, so two wrappers around the same pointer see the same field values.
/// </summary>
public class BloodExtractPlayerState : BasePlayerState
{
    /// <summary>
    /// Handle to the native field description for the delegate field; it stays zero until the
    /// static constructor assigns it, and each accessor asks the runtime for the field's byte
    /// offset through it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ExtractionCompleted;

    private static readonly nint NativeFieldInfoPtr__defaultState;

    private static readonly nint NativeFieldInfoPtr__fpsEquipmentPrefab;

    private static readonly nint NativeFieldInfoPtr__extractionDuration;

    private static readonly nint NativeFieldInfoPtr__lowerStartOffsetSeconds;

    private static readonly nint NativeFieldInfoPtr__lowerStopOffsetSeconds;

    private static readonly nint NativeFieldInfoPtr__totalMaxHpSubtractionPerExtract;

    /// <summary>
    /// The handles for the prefab field and the live equipment field are separate, so the two
    /// properties below read and write different slots even though both have type FPSEquipment.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__fpsEquipment;

    private static readonly nint NativeFieldInfoPtr__station;

    private static readonly nint NativeFieldInfoPtr__timeInState;

    private static readonly nint NativeFieldInfoPtr__damageable;

    private static readonly nint NativeFieldInfoPtr__subtractionsBaseAtEnter;

    private static readonly nint NativeFieldInfoPtr__completed;

    /// <summary>
    /// Method handles are looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_ExtractionCompleted_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_ExtractionCompleted_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// The Enter and Exit handles are not called as they are: they are the keys that
    /// il2cpp_object_get_virtual_method uses to find the implementation for the object's actual
    /// runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ApplyGradualHpCapAbsolute_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDayPassed_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reading and writing this property touches the stored delegate reference directly, so
    /// assigning through the setter replaces whatever handlers are stored, whereas
    /// add_ExtractionCompleted and remove_ExtractionCompleted run native code to change the stored
    /// delegate.
    /// </summary>
    public Il2CppSystem.Action ExtractionCompleted
    {
        get
        {
            unsafe
            {
                // The field address is the object pointer plus the runtime-reported offset, cast
                // through int; for example an object at 4096 with offset 24 gives the slot at
                // 4120.
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtractionCompleted));
                // The slot holds a pointer-sized native reference, not the delegate itself, so a
                // pointer-width read is needed before any wrapping.
                nint num2 = *(nint*)num;
                // A zero slot maps to null; any other value is turned into a managed wrapper by
                // Il2CppObjectPool, so callers get a usable Il2CppSystem.Action or null.
                Il2CppSystem.Action result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null);
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store
                // so the native garbage collector records the new reference; a plain pointer write
                // could leave it unaware of the stored object.
                il2cpp.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtractionCompleted)), il2cpp.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write pattern as the delegate property, applied to a field whose type is the
    /// base state class.
    /// </summary>
    public BasePlayerState _defaultState
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
                nint num2 = *(nint*)num;
                BasePlayerState result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasePlayerState>(num2) : null);
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                il2cpp.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState)), il2cpp.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds an FPSEquipment reference; reads yield null for a zero slot and writes use the write
    /// barrier like the other reference properties.
    /// </summary>
    public FPSEquipment _fpsEquipmentPrefab
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipmentPrefab));
                nint num2 = *(nint*)num;
                FPSEquipment result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FPSEquipment>(num2) : null);
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                il2cpp.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipmentPrefab)), il2cpp.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Float fields are read and written as four raw bytes at the offset, with no object pool
    /// lookup and no write barrier, because the slot holds a value rather than a reference.
    /// </summary>
    public float _extractionDuration
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__extractionDuration));
                // The value is copied out at read time, so later native changes do not affect a
                // float already returned.
                return *(float*)num;
            }
        }
        // The direct store is enough for a float because the collector has no reference in the
        // slot to track.
        set
        {
            unsafe
            {
                *(float*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__extractionDuration)) = value;
            }
        }
    }

    /// <summary>
    /// Another raw float slot at its own offset; the getter and setter pair follows the same
    /// pattern as _extractionDuration.
    /// </summary>
    public float _lowerStartOffsetSeconds
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__lowerStartOffsetSeconds));
                return *(float*)num;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__lowerStartOffsetSeconds)) = value;
            }
        }
    }

    /// <summary>
    /// Raw float slot read and written with the same offset arithmetic as the other float
    /// properties.
    /// </summary>
    public float _lowerStopOffsetSeconds
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__lowerStopOffsetSeconds));
                return *(float*)num;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__lowerStopOffsetSeconds)) = value;
            }
        }
    }

    /// <summary>
    /// Raw float slot; any value written here, including negative or zero values, is stored
    /// unchanged because the setter does no checks.
    /// </summary>
    public float _totalMaxHpSubtractionPerExtract
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__totalMaxHpSubtractionPerExtract));
                return *(float*)num;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__totalMaxHpSubtractionPerExtract)) = value;
            }
        }
    }

    /// <summary>
    /// Reference slot distinct from _fpsEquipmentPrefab; reading returns null when the slot is
    /// zero.
    /// </summary>
    public FPSEquipment _fpsEquipment
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment));
                nint num2 = *(nint*)num;
                FPSEquipment result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FPSEquipment>(num2) : null);
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                il2cpp.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment)), il2cpp.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference slot typed as BloodExtractStation from another namespace; wrapping goes through
    /// the object pool with that type argument.
    /// </summary>
    public Runtime.Player.Interactions.BloodExtractStation _station
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__station));
                nint num2 = *(nint*)num;
                Runtime.Player.Interactions.BloodExtractStation result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.Interactions.BloodExtractStation>(num2) : null);
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                il2cpp.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__station)), il2cpp.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Raw float slot; the wrapper neither advances nor resets it, so its value changes only
    /// through direct writes or native code.
    /// </summary>
    public float _timeInState
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__timeInState));
                return *(float*)num;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__timeInState)) = value;
            }
        }
    }

    /// <summary>
    /// Reference slot typed as Damageable; same null-on-zero read and barrier-protected write as
    /// the other reference properties.
    /// </summary>
    public Runtime.Combat.Damageable _damageable
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
                nint num2 = *(nint*)num;
                Runtime.Combat.Damageable result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Damageable>(num2) : null);
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                il2cpp.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable)), il2cpp.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Raw float slot with no bounds check on read or write.
    /// </summary>
    public float _subtractionsBaseAtEnter
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__subtractionsBaseAtEnter));
                return *(float*)num;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__subtractionsBaseAtEnter)) = value;
            }
        }
    }

    /// <summary>
    /// Bool slot accessed through a bool pointer, so exactly one byte at the field offset is read
    /// or written.
    /// </summary>
    public bool _completed
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__completed));
                // Whatever byte is stored there is returned as the bool, since the getter
                // reinterprets the byte in place without conversion.
                return *(bool*)num;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__completed)) = value;
            }
        }
    }

    /// <summary>
    /// Forwards to the native add accessor so native code changes the stored delegate; compare with
    /// the property setter, which overwrites the slot.
    /// </summary>
    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190261, RefRangeEnd = 190262, XrefRangeStart = 190257, XrefRangeEnd = 190261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ExtractionCompleted(Il2CppSystem.Action value)
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // il2cpp_runtime_invoke takes an array of argument pointers; one slot is enough for the
        // single delegate argument, and stackalloc keeps it on the stack for the call only.
        nint* ptr = stackalloc nint[1];
        *ptr = il2cpp.Il2CppObjectBaseToPtr(value);
        // Called through the resolved handle with no virtual lookup, so this exact method runs on
        // the target object.
        il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ExtractionCompleted_Public_add_Void_Action_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The exc out value is zero unless native code threw; RaiseExceptionIfNecessary turns a
        // nonzero value into a managed exception so failures surface to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native remove accessor, invoked with the same single-argument packing as the add accessor.
    /// </summary>
    [SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190266, RefRangeEnd = 190269, XrefRangeStart = 190262, XrefRangeEnd = 190266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ExtractionCompleted(Il2CppSystem.Action value)
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = il2cpp.Il2CppObjectBaseToPtr(value);
        // The delegate passed in is the one native code is asked to remove; the wrapper itself
        // never compares delegates.
        il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ExtractionCompleted_Public_rem_Void_Action_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a native method that takes no arguments, so the argument array is passed as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190269, XrefRangeEnd = 190281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument call shape as OnEnable, against its own method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190281, XrefRangeEnd = 190293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one object argument and dispatches virtually, so an override defined further down the
    /// native class hierarchy runs instead of the base body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190293, XrefRangeEnd = 190327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter(Il2CppSystem.Object data)
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = il2cpp.Il2CppObjectBaseToPtr(data);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class
        // before the call; calling the handle directly would skip overrides.
        il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual, no-argument call: the implementation is looked up for the object's runtime class,
    /// then invoked with a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190327, XrefRangeEnd = 190350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual, no-argument call straight to the resolved method handle; any native exception
    /// is rethrown after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190372, RefRangeEnd = 190373, XrefRangeStart = 190361, XrefRangeEnd = 190372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyGradualHpCapAbsolute()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyGradualHpCapAbsolute_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs its native method with no arguments and no virtual lookup, then checks the exception
    /// slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190373, XrefRangeEnd = 190378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDayPassed()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDayPassed_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a brand-new native object: the chained constructor allocates it from the stored class
    /// pointer, and only then is the native constructor run on it, so the fields are default until
    /// that call completes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190378, XrefRangeEnd = 190379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BloodExtractPlayerState()
        : this(il2cpp.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr))
    {
        // Exceptions from the native constructor are rethrown after the wrapper already holds the
        // new pointer.
        nint exc = default(nint);
        il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so field values are
    /// whatever the native object already holds.
    /// </summary>
    public BloodExtractPlayerState(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per process before any member is used, and every handle that the properties and
    /// methods rely on is set here.
    /// </summary>
    static BloodExtractPlayerState()
    {
        // The class pointer has to be stored first, because every field and method lookup below,
        // and the allocation in the parameterless constructor, read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr = il2cpp.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "BloodExtractPlayerState");
        // Native static initialization is run before any handle is resolved, so later calls find
        // the class ready.
        il2cpp.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr);
        // Field handles are found by exact field name; if a name does not match a native field,
        // later accessors work from whatever handle this lookup returned.
        NativeFieldInfoPtr_ExtractionCompleted = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "ExtractionCompleted");
        NativeFieldInfoPtr__defaultState = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_defaultState");
        NativeFieldInfoPtr__fpsEquipmentPrefab = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_fpsEquipmentPrefab");
        NativeFieldInfoPtr__extractionDuration = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_extractionDuration");
        NativeFieldInfoPtr__lowerStartOffsetSeconds = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_lowerStartOffsetSeconds");
        NativeFieldInfoPtr__lowerStopOffsetSeconds = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_lowerStopOffsetSeconds");
        NativeFieldInfoPtr__totalMaxHpSubtractionPerExtract = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_totalMaxHpSubtractionPerExtract");
        NativeFieldInfoPtr__fpsEquipment = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_fpsEquipment");
        NativeFieldInfoPtr__station = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_station");
        NativeFieldInfoPtr__timeInState = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_timeInState");
        NativeFieldInfoPtr__damageable = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_damageable");
        NativeFieldInfoPtr__subtractionsBaseAtEnter = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_subtractionsBaseAtEnter");
        NativeFieldInfoPtr__completed = il2cpp.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, "_completed");
        // Method handles are found by numeric token rather than by name, so each constant must
        // match the native method it is assigned to, and the Enter and Exit handles feed the
        // virtual lookups above.
        NativeMethodInfoPtr_add_ExtractionCompleted_Public_add_Void_Action_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668430);
        NativeMethodInfoPtr_remove_ExtractionCompleted_Public_rem_Void_Action_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668431);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668432);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668433);
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668434);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668435);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668436);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668437);
        NativeMethodInfoPtr_ApplyGradualHpCapAbsolute_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668438);
        NativeMethodInfoPtr_OnDayPassed_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668439);
        // The constructor handle is the last one assigned and is used only by the parameterless
        // constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodExtractPlayerState>.NativeClassPtr, 100668440);
    }
}
