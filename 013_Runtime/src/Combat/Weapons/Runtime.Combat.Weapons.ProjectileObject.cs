/*
 * Exposes a Unity projectile component that lives in the IL2CPP runtime as a managed class, so
 * managed code can call its behaviour and read or write its state. Each method and property getter
 * turns its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each field-style
 * property reads or writes the native object's memory directly at an offset looked up at runtime.
 * The static constructor must finish resolving the class, field and method handles before any
 * member is used, because every member reads those handles.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Runtime.Combat.Weapons
{
    /// <summary>
    /// Managed view of one native ProjectileObject instance; the instance state lives in native
    /// memory, not in managed fields, so two wrappers over the same pointer see the same values.
    /// </summary>
    public unsafe class ProjectileObject : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs the native GameObject getter rather than Unity's own component lookup, so whatever
        /// the native override returns is what callers get.
        /// </summary>
        public virtual global::UnityEngine.GameObject GameObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // The returned pointer is discarded; the call acts as a guard on this wrapper
                // before the invoke, which then passes this.Pointer as the receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed; any native
                // exception comes back through exc instead of unwinding into managed code.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, this.Pointer, (void**)null, out var exc);
                // Raising here, before the result is touched, means a failed native call never
                // yields a half-read return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies a managed GameObject wrapper for that
                // native object.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ret);
                return __result;
            }
        }

        /// <summary>
        /// The public getter and the native setter are separate native methods, each with its own
        /// handle; the native setter is private, but this wrapper still exposes it as a public
        /// setter.
        /// </summary>
        public global::UnityEngine.Rigidbody Rigidbody
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rigidbody>(ret);
                return __result;
            }
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument; reference arguments travel as their
                // native object pointers.
                var __params = stackalloc IntPtr[1];
                // Unlike the NotNull variant used on this, this conversion accepts a null value,
                // which is passed as a zero pointer and so can clear the native reference.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A setter has no result, so the returned pointer is ignored and only the
                // exception check matters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0, this.Pointer, (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Hands the owning pool to the native method as a pointer; a null pool is sent as zero
        /// rather than rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual void OnInstantiated(Runtime.Pooling.ObjectPool<Runtime.Combat.Weapons.ProjectileObject> pool)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(pool);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_ProjectileObject_0, this.Pointer, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native handler with no arguments; whatever it resets or prepares happens in
        /// native state, visible afterwards through the field properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247846, XrefRangeEnd = 247854, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual void OnRetrieved()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument pattern as OnRetrieved: the native result is discarded and only a
        /// native exception changes what the caller sees.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13282)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual void OnPooled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calling this runs the native per-frame body once, on demand, in addition to any calls
        /// Unity itself makes on the component.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247879, XrefRangeEnd = 247883, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a physics contact to the native handler; the Collision wrapper is passed as its
        /// native pointer, and a null collision is sent as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247883, XrefRangeEnd = 247900, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void OnCollisionEnter(UnityEngine.Collision other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, this.Pointer, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as OnCollisionEnter, but for trigger overlaps, which report only the
        /// other Collider rather than a full Collision.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247900, XrefRangeEnd = 247917, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void OnTriggerEnter(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, this.Pointer, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native verdict on whether the hittable was hit; the decision and any side
        /// effects on penetration state happen entirely on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247927, RefRangeEnd = 247929, XrefRangeStart = 247917, XrefRangeEnd = 247927, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public bool TryHit(Runtime.Combat.IHittable hittable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // IHittable is an interface, so it is cast to Il2CppObjectBase to reach a pointer; an
            // implementation that is not a native-backed object fails the cast and is passed as a
            // zero pointer.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(hittable as Il2CppObjectBase);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryHit_Private_Boolean_IHittable_0, this.Pointer, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool return comes back boxed; il2cpp_object_unbox yields the address of its
            // payload, which is read as a bool. This is only reached after the exception check, so
            // ret refers to a real box.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same boxed-bool return path as TryHit, with no arguments; the comparison against the
        /// penetration fields is done natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public bool HasReachedPenetrationLimit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasReachedPenetrationLimit_Private_Boolean_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// First allocates a fresh native object of this class, then binds this wrapper to it
        /// through the pointer constructor, and only then runs the native constructor, so the
        /// native constructor always sees an allocated receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247947, XrefRangeEnd = 247955, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public ProjectileObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr))
        {
            // Without this call the native object would exist with only default field values,
            // because il2cpp_object_new allocates but does not construct.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor, so the
        /// object's current state is kept as it is.
        /// </summary>
        public ProjectileObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle, filled once in the static constructor; its offset locates the field
        /// inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Rigidbody_k__BackingField;
        
        /// <summary>
        /// Reads and writes the native backing storage directly, bypassing the native Rigidbody
        /// getter and setter, so no native logic in those accessors runs.
        /// </summary>
        public global::UnityEngine.Rigidbody _Rigidbody_k__BackingField
        {
            get
            {
                // The object's base address plus the field offset gives the slot, which holds a
                // native object pointer; zero is returned as null.
                var value = *(IntPtr*)(void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rigidbody>(value);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__explodeOnCollide;
        
        /// <summary>
        /// Reference field using the same read and barrier-write pattern as the Rigidbody backing
        /// field.
        /// </summary>
        public Runtime.Combat.ExplodeOnCollide _explodeOnCollide
        {
            get
            {
                var value = *(IntPtr*)(void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explodeOnCollide));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Combat.ExplodeOnCollide>(value);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explodeOnCollide)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__lifetime;
        
        /// <summary>
        /// Value-type field: read and written straight through a typed pointer, with no write
        /// barrier, since a float holds no object reference.
        /// </summary>
        public System.Single _lifetime
        {
            get
            {
                return *(float*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lifetime)));
            }
            set
            {
                *(float*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lifetime))) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__isPenetrating;
        
        /// <summary>
        /// One-byte bool read at the field offset; the write replaces the native value in place.
        /// </summary>
        public System.Boolean _isPenetrating
        {
            get
            {
                return *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPenetrating)));
            }
            set
            {
                *(bool*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPenetrating))) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__maxPenetrations;
        
        /// <summary>
        /// Int field accessed like _lifetime; writes take effect on the native object immediately,
        /// with no range check here.
        /// </summary>
        public System.Int32 _maxPenetrations
        {
            get
            {
                return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPenetrations)));
            }
            set
            {
                *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPenetrations))) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__blockPenetrationLayerMask;
        
        /// <summary>
        /// LayerMask is a struct, so it is copied in and out by value through the typed pointer;
        /// changing the returned copy does not change the field.
        /// </summary>
        public UnityEngine.LayerMask _blockPenetrationLayerMask
        {
            get
            {
                return *(UnityEngine.LayerMask*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockPenetrationLayerMask)));
            }
            set
            {
                *(UnityEngine.LayerMask*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockPenetrationLayerMask))) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        
        /// <summary>
        /// Reference to the owning pool, stored with a write barrier; setting null writes a zero
        /// pointer.
        /// </summary>
        public Runtime.Pooling.ObjectPool<Runtime.Combat.Weapons.ProjectileObject> _pool
        {
            get
            {
                var value = *(IntPtr*)(void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Pooling.ObjectPool<Runtime.Combat.Weapons.ProjectileObject>>(value);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__info;
        
        /// <summary>
        /// Reference field holding the FiredProjectileInfo object; the getter wraps whatever native
        /// pointer is currently stored.
        /// </summary>
        public Runtime.Combat.Weapons.FiredProjectileInfo _info
        {
            get
            {
                var value = *(IntPtr*)(void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Combat.Weapons.FiredProjectileInfo>(value);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__hitObject;
        
        /// <summary>
        /// Reference field for a GameObject; a zero slot reads back as null.
        /// </summary>
        public global::UnityEngine.GameObject _hitObject
        {
            get
            {
                var value = *(IntPtr*)(void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitObject));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__timeWhenFired;
        
        /// <summary>
        /// Double field read and written in place through a typed pointer; no conversion or
        /// clamping is applied.
        /// </summary>
        public System.Double _timeWhenFired
        {
            get
            {
                return *(double*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeWhenFired)));
            }
            set
            {
                *(double*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeWhenFired))) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__penetrationCount;
        
        /// <summary>
        /// Int field accessed in place, alongside _maxPenetrations; HasReachedPenetrationLimit is
        /// evaluated natively, and nothing in this wrapper computes it from these two fields.
        /// </summary>
        public System.Int32 _penetrationCount
        {
            get
            {
                return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__penetrationCount)));
            }
            set
            {
                *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__penetrationCount))) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__penetratedObjects;
        
        /// <summary>
        /// Native HashSet of IHittable; the getter wraps the pointer stored in the field, and the
        /// setter replaces that reference using a write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<Runtime.Combat.IHittable> _penetratedObjects
        {
            get
            {
                var value = *(IntPtr*)(void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__penetratedObjects));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Runtime.Combat.IHittable>>(value);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__penetratedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }



        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_ProjectileObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_FiredProjectileInfo_Vector3_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryHit_Private_Boolean_IHittable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnHitEffect_Private_Void_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsBlockingLayer_Private_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HasReachedPenetrationLimit_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves everything the members need, in a fixed order: the class pointer first, because
        /// every field and method lookup below is made against it.
        /// </summary>
        static ProjectileObject()
        {
            // The class is found by assembly file, namespace and type name; the pointer is stored
            // in the shared per-type store that the parameterless constructor also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "ProjectileObject");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr);
            // Fields are found by their exact native names, angle brackets included for the
            // Rigidbody backing field; a name that does not match leaves that handle unresolved.
            NativeFieldInfoPtr__Rigidbody_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "<Rigidbody>k__BackingField");
            NativeFieldInfoPtr__explodeOnCollide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_explodeOnCollide");
            NativeFieldInfoPtr__lifetime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_lifetime");
            NativeFieldInfoPtr__isPenetrating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_isPenetrating");
            NativeFieldInfoPtr__maxPenetrations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_maxPenetrations");
            NativeFieldInfoPtr__blockPenetrationLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_blockPenetrationLayerMask");
            NativeFieldInfoPtr__pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_pool");
            NativeFieldInfoPtr__info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_info");
            NativeFieldInfoPtr__hitObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_hitObject");
            NativeFieldInfoPtr__timeWhenFired = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_timeWhenFired");
            NativeFieldInfoPtr__penetrationCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_penetrationCount");
            NativeFieldInfoPtr__penetratedObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, "_penetratedObjects");
            // Methods are found by metadata token rather than by name; the tokens run
            // consecutively, one per native method, in the same order as the handle declarations.
            NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674549);
            NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674550);
            NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674551);
            NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_ProjectileObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674552);
            NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674553);
            NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674554);
            NativeMethodInfoPtr_Initialize_Public_Void_FiredProjectileInfo_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674555);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674556);
            NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674557);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674558);
            NativeMethodInfoPtr_TryHit_Private_Boolean_IHittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674559);
            NativeMethodInfoPtr_SpawnHitEffect_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674560);
            NativeMethodInfoPtr_IsBlockingLayer_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674561);
            NativeMethodInfoPtr_HasReachedPenetrationLimit_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674562);
            // The constructor handle is resolved last, but nothing depends on this position, since
            // each lookup stands alone once the class pointer is set.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileObject>.NativeClassPtr, 100674563);
        }
    }
}
