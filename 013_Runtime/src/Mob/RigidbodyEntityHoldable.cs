/*
 * Wraps a native IL2CPP object of a holdable rigidbody component so managed code can use it as a
 * Unity MonoBehaviour. The static constructor resolves the native class and then its field handles
 * by name and its method handles by token. Every member below depends on those handles being set
 * first. The upper-case properties, the event accessors and the methods marshal `this` and any
 * argument to native pointers and run the native method through il2cpp_runtime_invoke. They turn a
 * reported native exception into a managed one. The properties named after fields skip native code
 * and read or write the object's memory at the field offset, so they bypass any logic in the
 * native accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Action = Il2CppSystem.Action;
using Object = UnityEngine.Object;

namespace Runtime.Mob;
public unsafe class RigidbodyEntityHoldable : MonoBehaviour
{
    /// <summary>
    /// Handles to native fields, filled once by the static constructor. Each field property below
    /// passes its handle to il2cpp_field_get_offset on every read or write to find where the value
    /// sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Grabbed;
    private static readonly IntPtr NativeFieldInfoPtr_Dropped;
    private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__rigidbody;
    private static readonly IntPtr NativeFieldInfoPtr__colliders;
    private static readonly IntPtr NativeFieldInfoPtr__grabOffset;
    private static readonly IntPtr NativeFieldInfoPtr__leftHandPlacementTransform;
    private static readonly IntPtr NativeFieldInfoPtr__rightHandPlacementTransform;
    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor. Each
    /// wrapper passes exactly one of these to il2cpp_runtime_invoke, so pairing a wrapper with the
    /// wrong handle would run a different native method with no compile-time error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Grabbed_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_Grabbed_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_Dropped_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_Dropped_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnityObject_Public_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_get_BaseHolder_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Private_set_Void_BaseHolder_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultParent_Public_Virtual_Final_New_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SetParentOnGrab_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GrabOffset_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Grab_Public_Virtual_Final_New_Void_BaseHolder_0;
    private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Virtual_Final_New_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 203979, RefRangeEnd = 203981, XrefRangeStart = 203975, XrefRangeEnd = 203979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_Grabbed(Action value)
    {
        // The result is discarded. The call only makes sure this wrapper still resolves to a
        // native object before any argument is marshalled, and the same pointer is fetched again
        // for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It stays zero when the native call returns
        // normally.
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
        // as an array of pointers and this accessor has one parameter. A null delegate becomes a
        // zero pointer through Il2CppObjectBaseToPtr, so the native accessor receives null rather
        // than this line throwing.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor for Grabbed on this object. The returned pointer is unused
        // because the method returns nothing.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Grabbed_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Throws a managed exception built from intPtr if the native code threw, so a native
        // failure surfaces at this call instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 203985, RefRangeEnd = 203987, XrefRangeStart = 203981, XrefRangeEnd = 203985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_Grabbed(Action value)
    {
        // Same checks and marshalling as add_Grabbed, but the handle below selects the native
        // remove accessor.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A delegate that was never added is passed through unchanged. What happens then is up to
        // the native remove accessor.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Grabbed_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 203991, RefRangeEnd = 203992, XrefRangeStart = 203987, XrefRangeEnd = 203991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_Dropped(Action value)
    {
        // Same path as add_Grabbed, aimed at the native add accessor of the Dropped event.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Dropped_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 203996, RefRangeEnd = 203997, XrefRangeStart = 203992, XrefRangeEnd = 203996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_Dropped(Action value)
    {
        // Same path as remove_Grabbed, aimed at the native remove accessor of the Dropped event.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Dropped_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual Object UnityObject
    {
        [CallerCount(1973)]
        [CachedScanResults(RefRangeStart = 125112, RefRangeEnd = 127085, XrefRangeStart = 125112, XrefRangeEnd = 127085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Each upper-case getter below follows the same order: check the wrapper, invoke with
            // no arguments, raise any native exception, then wrap the returned pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments, so the argument array is null. The returned value is the native object
            // reference the getter produced.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnityObject_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checked before the result is used, so a failed native call never leads to wrapping
            // whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of the requested type for that native object. For example, if the native
            // getter returns no object, callers get null rather than a wrapper around address
            // zero.
            Object result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3));
            return result;
        }
    }

    public virtual Transform LeftHandPlacementTransform
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the native getter, so any logic it holds runs. Reading
            // _leftHandPlacementTransform instead returns only the stored field.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null here, so callers must handle a missing placement transform
            // themselves.
            Transform result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3));
            return result;
        }
    }

    public virtual Transform RightHandPlacementTransform
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Mirrors LeftHandPlacementTransform, using the right-hand getter handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Transform result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3));
            return result;
        }
    }

    public virtual BaseHolder Holder
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Goes through the native getter. _Holder_k__BackingField reads the same storage
            // directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_get_BaseHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Null means the native getter reported no holder.
            BaseHolder result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseHolder>(intPtr3));
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native setter is private, but this public accessor reaches it directly.
            // Assigning Holder therefore runs the native setter's logic, unlike writing
            // _Holder_k__BackingField.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value is passed as a zero pointer, which clears the holder if the native
            // setter stores it as given.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Private_set_Void_BaseHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public virtual Transform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203997, XrefRangeEnd = 204001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the native Transform getter rather than Component.transform, so any override
            // in the native class applies.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Transform result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3));
            return result;
        }
    }

    public virtual Transform DefaultParent
    {
        [CallerCount(174)]
        [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The returned transform may be null, and callers get null in that case.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultParent_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Transform result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3));
            return result;
        }
    }

    public virtual bool SetParentOnGrab
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 78978, RefRangeEnd = 78994, XrefRangeStart = 78978, XrefRangeEnd = 78994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A bool return comes back from il2cpp_runtime_invoke as a boxed object, not as a raw
            // value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetParentOnGrab_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the box's payload, which is read here as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual Vector3 GrabOffset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrabOffset_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as SetParentOnGrab, but the payload is read as a Vector3 of three
            // floats. The vector is copied out, so changing the returned value does not affect the
            // native object.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204001, XrefRangeEnd = 204016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native OnValidate immediately whenever this is called, independent of when
        // Unity would send that message.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204016, XrefRangeEnd = 204028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Grab(BaseHolder holder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(holder);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grab_Public_Virtual_Final_New_Void_BaseHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Any exception thrown by the native Grab is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204028, XrefRangeEnd = 204040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Drop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Takes no arguments, so the argument array is null. Native exceptions are rethrown on the
        // next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates the object, the pointer
    /// constructor binds this wrapper to it, and only then is the native parameterless constructor
    /// invoked. That order matters because the invoke needs the wrapper's pointer.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RigidbodyEntityHoldable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor body on the freshly allocated object. Without this call the
        // object's native fields keep their zero defaults.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. It is
    /// used when a native pointer already exists and only needs a managed wrapper.
    /// </summary>
    public RigidbodyEntityHoldable(IntPtr pointer)
        : base(pointer)
    {
    }

    public Action Grabbed
    {
        get
        {
            // Address of the native Grabbed field, computed as the object pointer plus the offset
            // the runtime reports for that field handle. The stored delegate is read as-is,
            // without the add or remove accessors.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grabbed));
            // The field holds an object reference, so the pointer-sized value at that address is
            // the delegate pointer or zero.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Action result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference, which a plain memory write would not. Assigning replaces the
            // whole stored delegate, discarding every handler added through add_Grabbed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grabbed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Action Dropped
    {
        get
        {
            // Same direct field read as Grabbed, using the Dropped field's offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dropped));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Action result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the entire Dropped delegate through the write barrier, so handlers added
            // with add_Dropped are lost.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dropped)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public BaseHolder _Holder_k__BackingField
    {
        get
        {
            // Reads the stored holder directly, bypassing the native Holder getter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            BaseHolder result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseHolder>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here changes the stored holder without invoking the native Holder setter, so
            // any logic in that setter is skipped.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Rigidbody _rigidbody
    {
        get
        {
            // Returns the rigidbody reference held in the field. The component is not looked up,
            // so it is null if the field was never filled.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Rigidbody result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier as with the other reference fields. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppReferenceArray<Collider> _colliders
    {
        get
        {
            // Reads the pointer to the native collider array stored in the field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // The native array is wrapped as an Il2CppReferenceArray, so indexing reads and writes
            // go to the native elements.
            Il2CppReferenceArray<Collider> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference itself. The previously stored array is not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Vector3 _grabOffset
    {
        get
        {
            // Vector3 is stored inline in the object, so its address is read directly instead of
            // following a pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabOffset));
            // Copies the three floats out of native memory. Mutating the returned value does not
            // write back.
            return *(Vector3*)intPtr;
        }
        // Writes the vector in place without a write barrier, which is fine because it contains no
        // object references. For example, setting (0, 0.5, 0) overwrites the three floats at the
        // field's offset.
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabOffset)) = value;
        }
    }

    public Transform _leftHandPlacementTransform
    {
        get
        {
            // Direct field read, unlike LeftHandPlacementTransform, which goes through the native
            // getter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandPlacementTransform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new transform reference through the write barrier. Null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandPlacementTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform _rightHandPlacementTransform
    {
        get
        {
            // Direct field read, unlike RightHandPlacementTransform, which goes through the native
            // getter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandPlacementTransform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new transform reference through the write barrier. Null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandPlacementTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static RigidbodyEntityHoldable()
    {
        // Looks up the native class by assembly, namespace and name. Il2CppClassPointerStore keeps
        // that pointer, so il2cpp_object_new in the constructor and every lookup below use the
        // same class.
        Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob", "RigidbodyEntityHoldable");
        // Runs the native class's static initialisation before any wrapper member can call in, so
        // native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr);
        // Field handles are found by their native names, which must match the native class
        // exactly.
        NativeFieldInfoPtr_Grabbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, "Grabbed");
        NativeFieldInfoPtr_Dropped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, "Dropped");
        // The native backing field of the Holder auto-property has a name with angle brackets, so
        // the managed property uses a different spelling for the same storage.
        NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, "<Holder>k__BackingField");
        NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, "_rigidbody");
        NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, "_colliders");
        NativeFieldInfoPtr__grabOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, "_grabOffset");
        NativeFieldInfoPtr__leftHandPlacementTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, "_leftHandPlacementTransform");
        NativeFieldInfoPtr__rightHandPlacementTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, "_rightHandPlacementTransform");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // this class for the wrapper using the handle to reach the intended method.
        NativeMethodInfoPtr_add_Grabbed_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670038);
        NativeMethodInfoPtr_remove_Grabbed_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670039);
        NativeMethodInfoPtr_add_Dropped_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670040);
        NativeMethodInfoPtr_remove_Dropped_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670041);
        NativeMethodInfoPtr_get_UnityObject_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670042);
        NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670043);
        NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670044);
        NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_get_BaseHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670045);
        NativeMethodInfoPtr_set_Holder_Private_set_Void_BaseHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670046);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670047);
        NativeMethodInfoPtr_get_DefaultParent_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670048);
        NativeMethodInfoPtr_get_SetParentOnGrab_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670049);
        NativeMethodInfoPtr_get_GrabOffset_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670050);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670051);
        NativeMethodInfoPtr_Grab_Public_Virtual_Final_New_Void_BaseHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670052);
        NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670053);
        NativeMethodInfoPtr_Throw_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670054);
        // The constructor handle is used only by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyEntityHoldable>.NativeClassPtr, 100670055);
    }
}
