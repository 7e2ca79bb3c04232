/*
 * Exposes the fields of a native navigator object to managed code by computing each field's
 * address as the object's native pointer plus an offset that the runtime reports for a static
 * field handle, then reading or writing memory there. Value-type fields (float, bool, int, double,
 * Vector3) are copied straight in or out through typed pointers. Reference fields (_currentPath,
 * _knockbackCoroutine) store raw object pointers: reads turn them into managed wrappers, and
 * writes go through the garbage collector's write barrier. _navigationQueryFilter is read-only and
 * hands back a boxed copy. The nested type holds static handles for a value type's native fields
 * and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace Runtime.Mob.Navigation;

public partial class RigidbodyNavigator : BaseNavigator
{
    [ObfuscatedName("Runtime.Mob.Navigation.RigidbodyNavigator+<<FixedUpdate>b__86_0>d")]
    public sealed partial class __FixedUpdate_b__86_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each handle identifies one native field of the nested value type; being static readonly,
        /// they are shared across all instances and can only be assigned during type
        /// initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Handles for MoveNext and SetStateMachine, the two members a native IAsyncStateMachine
        /// implementation must provide, so calls can be dispatched into native code by handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
    /// <summary>
    /// All float properties below share one pattern: the getter and setter each compute the field
    /// address on their own, so reads and writes never see different offsets.
    /// </summary>
    public unsafe float _jumpYVelocity
    {
        get
        {
            // The address is the object base plus the field's byte offset; with a base of P and a
            // reported offset of 72, the cast to int gives 72 and the float lives at P + 72.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpYVelocity);
            // Reads four bytes as a float with no type or bounds check, so the handle must refer
            // to a float field or the value is garbage.
            return *(float*)(void*)intPtr;
        }
        set
        {
            // The offset is looked up again on every access rather than cached in the instance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpYVelocity);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float _jumpCooldown
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpCooldown);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpCooldown);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Like the other tuning values here, this is a plain stored number: nothing in the accessor
    /// clamps it, so a negative or zero value is written as given.
    /// </summary>
    public unsafe float _jumpDetectDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpDetectDistance);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpDetectDistance);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float _jumpProbeRadius
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpProbeRadius);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpProbeRadius);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The min and max obstacle heights are independent fields; the setters do not check that min
    /// stays at or below max.
    /// </summary>
    public unsafe float _jumpMinObstacleHeight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpMinObstacleHeight);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpMinObstacleHeight);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float _jumpMaxObstacleHeight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpMaxObstacleHeight);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpMaxObstacleHeight);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float _landingCheckForward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingCheckForward);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingCheckForward);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float _landingCheckDown
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingCheckDown);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingCheckDown);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A float stored at its own offset, read and written with the same pointer pattern as the jump
    /// values above.
    /// </summary>
    public unsafe float _groundedCheckDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedCheckDistance);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedCheckDistance);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float _groundedCheckRadius
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedCheckRadius);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedCheckRadius);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Bool fields are read and written as a single byte at the field address.
    /// </summary>
    public unsafe bool _showPathGizmos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPathGizmos);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPathGizmos);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe bool _autoResumeAfterKnockback
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoResumeAfterKnockback);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoResumeAfterKnockback);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Both debug fields are plain storage; setting them here only changes memory and triggers no
    /// other action.
    /// </summary>
    public unsafe bool _dbgEnabled
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dbgEnabled);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dbgEnabled);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Int fields occupy four bytes at the computed address.
    /// </summary>
    public unsafe int _dbgVerbosity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dbgVerbosity);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dbgVerbosity);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Vector3 is copied whole, twelve bytes as three floats, so the managed struct layout must
    /// match the native one.
    /// </summary>
    public unsafe Vector3 _targetDestination
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDestination);
            // The getter returns a copy; assigning to a component of the returned value does not
            // compile in C#, so callers must build a new Vector3 and assign it through the setter.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDestination);
            *(Vector3*)(void*)intPtr = value;
        }
    }

    public unsafe bool _hasDestination
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDestination);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDestination);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A reference field: the slot holds a native object pointer, not the list data itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _currentPath
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPath);
            // Dereferences the slot to get the pointer of the list object it refers to.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field holds null, so null is returned without creating a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Looks up or creates the managed wrapper for the native list; element changes made
            // through it act on the same native list the object holds.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
        }
        set
        {
            // Only the object base is taken here, because the write barrier call below needs both
            // the owning object and the exact field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the collector's write barrier, so the collector
            // learns of the new reference; a raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPath), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int with no range check against the length of _currentPath; a value past the end is
    /// stored as given.
    /// </summary>
    public unsafe int _currentPathIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPathIndex);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPathIndex);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe float _currentVelocity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentVelocity);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentVelocity);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A float stored like the others; its value is only what was last written, with no history
    /// kept.
    /// </summary>
    public unsafe float _previousWaypointDotProduct
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousWaypointDotProduct);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousWaypointDotProduct);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Only a getter is defined, so this field cannot be replaced through this property.
    /// </summary>
    public unsafe NavMeshQueryFilter _navigationQueryFilter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationQueryFilter);
            // Boxing copies the struct at the field address into a new native object and wraps it,
            // so changes made to the returned filter do not reach the stored field.
            return new NavMeshQueryFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Copied whole in both directions, exactly like _targetDestination.
    /// </summary>
    public unsafe Vector3 _currentDirection
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDirection);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDirection);
            *(Vector3*)(void*)intPtr = value;
        }
    }

    public unsafe float _avoidanceTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidanceTime);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidanceTime);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Timer values are raw floats; the accessors neither advance, reset nor clamp them.
    /// </summary>
    public unsafe float _stuckTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stuckTimer);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stuckTimer);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float _lastDistanceToWaypoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDistanceToWaypoint);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDistanceToWaypoint);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// These accessors do no locking: each get or set is one plain memory access, with no ordering
    /// guarantee between threads or between this flag and _setDestinationVersion.
    /// </summary>
    public unsafe bool _isPathCalculationInProgress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPathCalculationInProgress);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPathCalculationInProgress);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Plain int storage; incrementing it as get, add, set is three separate steps and not atomic.
    /// </summary>
    public unsafe int _setDestinationVersion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setDestinationVersion);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setDestinationVersion);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same pointer pattern as _currentPath: zero reads back as null, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe Coroutine _knockbackCoroutine
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockbackCoroutine);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Returns the pooled managed wrapper for the native Coroutine object the field points
            // to.
            return Il2CppObjectPool.Get<Coroutine>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores whatever pointer Il2CppObjectBaseToPtr gives for it, through the
            // same write barrier used for non-null values.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockbackCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Double fields take eight bytes, so the time is kept at double precision rather than float.
    /// </summary>
    public unsafe double _lastKnockbackTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKnockbackTime);
            return *(double*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKnockbackTime);
            *(double*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A float timer stored at its own offset with the same get and set pattern as the other
    /// timers.
    /// </summary>
    public unsafe float _idleNoPathTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleNoPathTimer);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleNoPathTimer);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Read and written exactly like _lastKnockbackTime: eight bytes at the field's reported
    /// offset.
    /// </summary>
    public unsafe double _lastJumpTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastJumpTime);
            return *(double*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastJumpTime);
            *(double*)(void*)intPtr = value;
        }
    }
}
