/*
 * Exposes the fields and methods of a native runtime object through managed properties and calls,
 * with no data kept on the managed side. Each instance-field accessor adds the field's
 * runtime-reported offset to base.Pointer and reads or writes the value in place. Reference-typed
 * fields are stored through the garbage-collector write barrier and read back as pooled managed
 * wrappers. Method wrappers pass this and any arguments to il2cpp_runtime_invoke, rethrow any
 * native exception, and unbox value-type results. Static fields are read by copying the native
 * value into a local.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Runtime.Mob.Navigation;

public partial class RigidbodyNavigator : BaseNavigator
{
    /// <summary>
    /// The offset is looked up from the field-info handle on every get and set, not cached here.
    /// The float is read and written directly at base.Pointer plus that offset, so a change is seen
    /// at once by native code using the same object.
    /// </summary>
    public unsafe float _Speed_k__BackingField
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__Speed_k__BackingField));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__Speed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based float access as _Speed_k__BackingField, against its own field
    /// handle.
    /// </summary>
    public unsafe float _StoppingDistance_k__BackingField
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__StoppingDistance_k__BackingField));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__StoppingDistance_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A reference field: native memory holds only an object pointer, so the getter has to map it
    /// back to a managed wrapper.
    /// </summary>
    public unsafe Rigidbody _rigidbody
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__rigidbody));
            // A zero pointer becomes null, so no wrapper is asked for. Any other value is resolved
            // through Il2CppObjectPool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's collector is told about the new reference held by this object. The
            // wrapper's native pointer is what gets stored, not the managed object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as _rigidbody: a zero pointer reads as null, and writes go through
    /// the write barrier.
    /// </summary>
    public unsafe BaseRotator _rotator
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__rotator));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseRotator>(value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__rotator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field at its own offset, with the same direct read and write as the other float
    /// fields.
    /// </summary>
    public unsafe float _defaultSpeed
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__defaultSpeed));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__defaultSpeed)) = value;
        }
    }

    /// <summary>
    /// A float field read and written in place; nothing here ties it to
    /// _StoppingDistance_k__BackingField.
    /// </summary>
    public unsafe float _defaultStoppingDistance
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__defaultStoppingDistance));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__defaultStoppingDistance)) = value;
        }
    }

    /// <summary>
    /// A plain float field. The accessor itself applies no range check or clamp.
    /// </summary>
    public unsafe float _waypointHitDistance
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__waypointHitDistance));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__waypointHitDistance)) = value;
        }
    }

    /// <summary>
    /// Direct float access. Any value, zero or negative included, is written as given.
    /// </summary>
    public unsafe float _acceleration
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__acceleration));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__acceleration)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of its own field handle.
    /// </summary>
    public unsafe float _braking
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__braking));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__braking)) = value;
        }
    }

    /// <summary>
    /// Direct float access. Reads and writes go straight to the native object.
    /// </summary>
    public unsafe float _stepHeight
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__stepHeight));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__stepHeight)) = value;
        }
    }

    /// <summary>
    /// Direct float access. No validation happens on set.
    /// </summary>
    public unsafe float _maxAvoidanceTime
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__maxAvoidanceTime));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__maxAvoidanceTime)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset reported for this field.
    /// </summary>
    public unsafe float _repathTimeThreshold
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__repathTimeThreshold));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__repathTimeThreshold)) = value;
        }
    }

    /// <summary>
    /// Direct float access. A written value takes effect for any native code that reads this field
    /// afterwards.
    /// </summary>
    public unsafe float _idleRepathDelay
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__idleRepathDelay));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__idleRepathDelay)) = value;
        }
    }

    /// <summary>
    /// Direct float access with the same offset arithmetic as the other float fields.
    /// </summary>
    public unsafe float _arrivalVelocityThreshold
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__arrivalVelocityThreshold));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__arrivalVelocityThreshold)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a value type, so the whole struct is copied in or out at the field's offset.
    /// Changing a copy returned by the getter does not change the field until it is assigned back.
    /// </summary>
    public unsafe LayerMask _floorLayerMask
    {
        get
        {
            return *(LayerMask*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__floorLayerMask));
        }
        set
        {
            *(LayerMask*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__floorLayerMask)) = value;
        }
    }

    /// <summary>
    /// The same struct copy semantics as _floorLayerMask.
    /// </summary>
    public unsafe LayerMask _avoidanceLayerMask
    {
        get
        {
            return *(LayerMask*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__avoidanceLayerMask));
        }
        set
        {
            *(LayerMask*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__avoidanceLayerMask)) = value;
        }
    }

    /// <summary>
    /// The same struct copy semantics as _floorLayerMask.
    /// </summary>
    public unsafe LayerMask _worldTriggerLayerMask
    {
        get
        {
            return *(LayerMask*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__worldTriggerLayerMask));
        }
        set
        {
            *(LayerMask*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__worldTriggerLayerMask)) = value;
        }
    }

    /// <summary>
    /// The bool is read and written as a single value at the field's offset, with no conversion.
    /// </summary>
    public unsafe bool _allowAvoidancePrevention
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__allowAvoidancePrevention));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__allowAvoidancePrevention)) = value;
        }
    }

    /// <summary>
    /// Direct bool access at its own field offset.
    /// </summary>
    public unsafe bool _restrictYPosition
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__restrictYPosition));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__restrictYPosition)) = value;
        }
    }

    /// <summary>
    /// Direct bool access, following the same pattern as the other bool fields.
    /// </summary>
    public unsafe bool _canJump
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__canJump));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__canJump)) = value;
        }
    }

    /// <summary>
    /// A LayerMask copied by value in both directions, like the other mask fields.
    /// </summary>
    public unsafe LayerMask _jumpableLayerMask
    {
        get
        {
            return *(LayerMask*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__jumpableLayerMask));
        }
        set
        {
            *(LayerMask*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyNavigator.NativeFieldInfoPtr__jumpableLayerMask)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207804, XrefRangeEnd = 207810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMovementRotation()
    {
        // Takes no arguments, so a null argument array is passed. Il2CppObjectBaseToPtrNotNull
        // supplies this object's native pointer as the receiver.
        IL2CPP.il2cpp_runtime_invoke(RigidbodyNavigator.NativeMethodInfoPtr_UpdateMovementRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
        // Any exception reported by the native call comes back in exc. It is rethrown here as a
        // managed exception before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207810, XrefRangeEnd = 207811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReachedDestination()
    {
        // The same no-argument invocation as UpdateMovementRotation, and it returns nothing.
        IL2CPP.il2cpp_runtime_invoke(RigidbodyNavigator.NativeMethodInfoPtr_OnReachedDestination_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The one method here that takes an argument and returns a value type.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 207822, RefRangeEnd = 207826, XrefRangeStart = 207811, XrefRangeEnd = 207822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldAvoid(GameObject toAvoid)
    {
        // Stack space for one pointer-sized argument. It is filled with the native pointer of
        // toAvoid, and that pointer array is what il2cpp_runtime_invoke receives.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(toAvoid);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RigidbodyNavigator.NativeMethodInfoPtr_ShouldAvoid_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // The exception check runs before the result is unboxed, so a failed call throws instead
        // of reading its result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed. il2cpp_object_unbox gives the address of its data,
        // which is then dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Construction happens in two stages. The chained this(IntPtr) allocates a native instance of
    /// the class with il2cpp_object_new and attaches it through the base constructor. Only after
    /// that does the body run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207826, XrefRangeEnd = 207839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RigidbodyNavigator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyNavigator>.NativeClassPtr))
    {
        // Calls the native parameterless .ctor on the object that was just allocated. Without this
        // call the native fields would hold only their allocated state.
        IL2CPP.il2cpp_runtime_invoke(RigidbodyNavigator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207839, XrefRangeEnd = 207844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid _FixedUpdate_b__86_0()
    {
        // Invoked with no arguments like the other wrappers. The UniTaskVoid returned by the
        // native method is boxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RigidbodyNavigator.NativeMethodInfoPtr__FixedUpdate_b__86_0_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the result and copies the UniTaskVoid struct out by value.
        return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207844, XrefRangeEnd = 207849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid _ResetAfterKnockback_b__96_0()
    {
        // The same invoke, exception check and unbox sequence as _FixedUpdate_b__86_0, against a
        // different method handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RigidbodyNavigator.NativeMethodInfoPtr__ResetAfterKnockback_b__96_0_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207849, XrefRangeEnd = 207854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid _MoveAlongPath_b__97_0()
    {
        // The same invoke, exception check and unbox sequence, using the handle for
        // _MoveAlongPath_b__97_0.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RigidbodyNavigator.NativeMethodInfoPtr__MoveAlongPath_b__97_0_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207854, XrefRangeEnd = 207859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid _HandleAvoidance_b__101_0()
    {
        // The same invoke, exception check and unbox sequence, using the handle for
        // _HandleAvoidance_b__101_0.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RigidbodyNavigator.NativeMethodInfoPtr__HandleAvoidance_b__101_0_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A read-only static field. The property has no setter, so managed code can only read it.
    /// </summary>
    public static unsafe float KnockbackMultiplier
    {
        get
        {
            float result;
            // il2cpp_field_static_get_value copies the static's current value into the local
            // through its address. Each read fetches the value fresh.
            IL2CPP.il2cpp_field_static_get_value(RigidbodyNavigator.NativeFieldInfoPtr_KnockbackMultiplier, &result);
            return result;
        }
    }

    public static unsafe float KnockbackCooldown
    {
        get
        {
            float result;
            // The same static copy-out as KnockbackMultiplier, using its own field handle.
            IL2CPP.il2cpp_field_static_get_value(RigidbodyNavigator.NativeFieldInfoPtr_KnockbackCooldown, &result);
            return result;
        }
    }

    /// <summary>
    /// A static int, read fresh on every get. No increment or reservation happens here.
    /// </summary>
    public static unsafe int NextPriority
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RigidbodyNavigator.NativeFieldInfoPtr_NextPriority, &result);
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without invoking any native constructor. The
    /// parameterless constructor chains to this one after allocating a new object.
    /// </summary>
    public RigidbodyNavigator(IntPtr pointer) : base(pointer)
    {
    }
}
