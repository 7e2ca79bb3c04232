/*
 * Exposes two native IL2CPP types from Runtime.dll to managed code. ExplosionRequest's properties
 * read and write the native fields of an explosion description in place, and
 * FlammableExplosionObject, an ExplosionObject subclass, forwards each of its methods into the
 * native runtime. Each type's static constructor first resolves the native class, runs its class
 * initializer and caches field and method handles; every accessor and method afterwards depends on
 * those handles. Field accessors add the runtime-reported field offset to the object's native
 * address, reference fields go through a GC write barrier and the object pool, and method calls
 * pass native pointers to il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Combat
{
    /// <summary>
    /// Managed view over a native ExplosionRequest object that keeps no data of its own. Every
    /// property reads or writes the native memory behind the wrapped pointer, so a write is visible
    /// to native code at once and a read always reflects the current native value.
    /// </summary>
    public sealed unsafe class ExplosionRequest : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, one per property below. The static constructor fills them once,
        /// and each access uses them to ask the runtime for that field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Damager;
        private static readonly IntPtr NativeFieldInfoPtr_Origin;
        private static readonly IntPtr NativeFieldInfoPtr_Radius;
        private static readonly IntPtr NativeFieldInfoPtr_Force;
        private static readonly IntPtr NativeFieldInfoPtr_UpwardsModifier;
        private static readonly IntPtr NativeFieldInfoPtr_MinImpulse;
        private static readonly IntPtr NativeFieldInfoPtr_Falloff;
        private static readonly IntPtr NativeFieldInfoPtr_LayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_HasCustomLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_IgnoreRoot;
        /// <summary>
        /// Runs before the first use of the type. The class pointer must be stored and initialized
        /// before the field lookups, because each GetIl2CppField call takes that pointer as its
        /// first argument.
        /// </summary>
        static ExplosionRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ExplosionRequest");
            // Runs the native class's static initialization so its statics are ready before any
            // instance is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr);
            // Field handles are found by exact native field name, so each string must match the
            // native declaration's spelling and case.
            NativeFieldInfoPtr_Damager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr, "Damager");
            NativeFieldInfoPtr_Origin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr, "Origin");
            NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_Force = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr, "Force");
            NativeFieldInfoPtr_UpwardsModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr, "UpwardsModifier");
            NativeFieldInfoPtr_MinImpulse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr, "MinImpulse");
            NativeFieldInfoPtr_Falloff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr, "Falloff");
            NativeFieldInfoPtr_LayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr, "LayerMask");
            NativeFieldInfoPtr_HasCustomLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr, "HasCustomLayerMask");
            NativeFieldInfoPtr_IgnoreRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr, "IgnoreRoot");
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer. No allocation or native
        /// constructor runs here.
        /// </summary>
        public ExplosionRequest(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native object of this class. Unlike FlammableExplosionObject's
        /// parameterless constructor, it invokes no native constructor afterwards.
        /// </summary>
        public ExplosionRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExplosionRequest>.NativeClassPtr)) { }

        public IDamager Damager
        {
            get
            {
                // The field address is the object's native address plus the offset the runtime
                // reports for the field. With an offset of 16, for example, the pointer slot is
                // read from the object address plus 16 bytes.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damager));
                var objectPtr = *(IntPtr*)ptr;
                // A zero slot becomes null; otherwise the object pool hands back a managed wrapper
                // of the requested interface type for the stored native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IDamager>(objectPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is cast to Il2CppObjectBase, so an implementation that is not an
                // interop wrapper throws InvalidCastException here, while null passes the cast.
                // The store goes through the GC write barrier so the collector tracks the new
                // reference, which a plain pointer write would not tell it about.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing a component of the result
        /// leaves the native field untouched; assign a whole vector to change it.
        /// </summary>
        public UnityEngine.Vector3 Origin
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
                // The bytes at the field address are reinterpreted as a Vector3, so the managed
                // and native layouts must agree.
                return *(UnityEngine.Vector3*)(ptr);
            }
            // Value-typed fields hold no managed references, so a direct store without a write
            // barrier is enough here and in the other value properties.
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) = value;
            }
        }

        /// <summary>
        /// Float fields use the same offset arithmetic as Origin, reading and writing four bytes in
        /// place.
        /// </summary>
        public float Radius
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
                return *(float*)(ptr);
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
            }
        }

        public float Force
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Force));
                return *(float*)(ptr);
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Force)) = value;
            }
        }

        public float UpwardsModifier
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpwardsModifier));
                return *(float*)(ptr);
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpwardsModifier)) = value;
            }
        }

        public float MinImpulse
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinImpulse));
                return *(float*)(ptr);
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinImpulse)) = value;
            }
        }

        /// <summary>
        /// Read by reinterpreting the field memory as the managed Falloff type, so that type must
        /// have the same size and layout as the native field.
        /// </summary>
        public Runtime.Combat.Falloff Falloff
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Falloff));
                return *(Runtime.Combat.Falloff*)(ptr);
            }
            set
            {
                *(Runtime.Combat.Falloff*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Falloff)) = value;
            }
        }

        /// <summary>
        /// Read and written as a whole struct, so the returned mask is a copy and changing it does
        /// not touch the native field until it is assigned back.
        /// </summary>
        public UnityEngine.LayerMask LayerMask
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerMask));
                return *(UnityEngine.LayerMask*)(ptr);
            }
            set
            {
                *(UnityEngine.LayerMask*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerMask)) = value;
            }
        }

        public bool HasCustomLayerMask
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCustomLayerMask));
                return *(bool*)(ptr);
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCustomLayerMask)) = value;
            }
        }

        /// <summary>
        /// Follows the same reference-field pattern as Damager, but Transform is already a wrapper
        /// type, so no cast is needed. The getter returns null when the stored pointer is zero.
        /// </summary>
        public UnityEngine.Transform IgnoreRoot
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreRoot));
                var objectPtr = *(IntPtr*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed handle for a native FlammableExplosionObject whose behaviour lives on the native
    /// side. Each method here marshals its arguments, invokes the cached native method and rethrows
    /// any native failure.
    /// </summary>
    public unsafe class FlammableExplosionObject : global::Runtime.Combat.ExplosionObject
    {
        /// <summary>
        /// Native field handles used by the three properties at the end of the class, resolved by
        /// name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fireExplosionViewComponents;
        private static readonly IntPtr NativeFieldInfoPtr__fireExplosionForce;
        private static readonly IntPtr NativeFieldInfoPtr__fireLifetime;
        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke. Unlike the field handles, the
        /// static constructor resolves them by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamager_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFireExplosionComplete_Private_Void_FireExplosionViewComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must complete before any member is used, because every field accessor and method reads
        /// one of the handles stored here.
        /// </summary>
        static FlammableExplosionObject()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "FlammableExplosionObject");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr);
            NativeFieldInfoPtr__fireExplosionViewComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr, "_fireExplosionViewComponents");
            NativeFieldInfoPtr__fireExplosionForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr, "_fireExplosionForce");
            NativeFieldInfoPtr__fireLifetime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr, "_fireLifetime");
            // Methods are looked up by fixed metadata token, not by name, so each token must
            // correspond to the matching method in the loaded Runtime.dll's metadata.
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr, 100674149);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr, 100674150);
            NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamager_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr, 100674151);
            NativeMethodInfoPtr_OnFireExplosionComplete_Private_Void_FireExplosionViewComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr, 100674152);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr, 100674153);
        }

        /// <summary>
        /// Runs the native OnValidate on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245619, XrefRangeEnd = 245623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnValidate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. RaiseExceptionIfNecessary throws a
            // managed exception when it is nonzero and returns quietly when it stays zero.
            var Il2CppExceptionPtr = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppExceptionPtr);
        }

        /// <summary>
        /// Runs the native Update on this object with no arguments, using the cached handle
        /// directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245623, XrefRangeEnd = 245627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var Il2CppExceptionPtr = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppExceptionPtr);
        }

        /// <summary>
        /// Explode is virtual on the native side, so it is dispatched differently from the other
        /// forwarding methods in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245627, XrefRangeEnd = 245683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Explode(IDamager damager, UnityEngine.Transform ignoreRoot = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var Il2CppExceptionPtr = IntPtr.Zero;
            // Arguments go to the runtime as an array of native object pointers in parameter
            // order: damager first, then ignoreRoot. The buffer lives on the stack only for the
            // length of this call.
            var __args = stackalloc IntPtr[2];
            // damager must be an interop wrapper because it is cast to Il2CppObjectBase. A null
            // damager, or the default null ignoreRoot, reaches native code as no object.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)damager);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ignoreRoot);
            // The handle is first resolved against this object's runtime class with
            // il2cpp_object_get_virtual_method. A native subclass override of Explode therefore
            // runs, matching C# override behaviour.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamager_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out Il2CppExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppExceptionPtr);
        }

        /// <summary>
        /// Forwards one FireExplosionViewComponent pointer to the native private handler of the
        /// same name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245683, XrefRangeEnd = 245695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnFireExplosionComplete(Runtime.Combat.Fire.FireExplosionViewComponent component)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var Il2CppExceptionPtr = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFireExplosionComplete_Private_Void_FireExplosionViewComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out Il2CppExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppExceptionPtr);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, so native field setup finishes before the wrapper is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245695, XrefRangeEnd = 245696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FlammableExplosionObject() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlammableExplosionObject>.NativeClassPtr))
        {
            var Il2CppExceptionPtr = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppExceptionPtr);
            // If the native constructor fails, the managed exception surfaces from this
            // constructor and the allocated object is left partly constructed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppExceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native instance and passes the pointer up the ExplosionObject chain
        /// without running any native constructor.
        /// </summary>
        public FlammableExplosionObject(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native array of fire view components. A zero slot reads as null; otherwise the pool
        /// wraps the stored array pointer as an Il2CppReferenceArray.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Combat.Fire.FireExplosionViewComponent> _fireExplosionViewComponents
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireExplosionViewComponents));
                var objectPtr = *(IntPtr*)ptr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Combat.Fire.FireExplosionViewComponent>>(objectPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array stores a new reference, so it goes through the write barrier
                // like ExplosionRequest's reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireExplosionViewComponents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float on the native object, read and written in place with the same offset
        /// arithmetic as ExplosionRequest's floats.
        /// </summary>
        public float _fireExplosionForce
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireExplosionForce));
                return *(float*)(ptr);
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireExplosionForce)) = value;
            }
        }

        /// <summary>
        /// Plain float on the native object, read and written in place like _fireExplosionForce.
        /// </summary>
        public float _fireLifetime
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireLifetime));
                return *(float*)(ptr);
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireLifetime)) = value;
            }
        }
    }
}
