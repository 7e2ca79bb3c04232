/*
 * Managed wrapper for the native BoxColliderBuildableItemCarryProvider, a
 * BaseBuildableItemCarryProvider that works from a box collider. Carry is forwarded to the native
 * object through virtual dispatch. The wrapper's properties read and write the native fields in
 * place: the box collider, a layer mask, a dictionary from Rigidbody to Transform, and a reusable
 * Collider array. The static constructor resolves the class, four field handles and three method
 * handles once, and every accessor and call depends on them. Properties that hold object
 * references write through the GC barrier, while the layer mask is copied directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Cysharp.Threading.Tasks;
namespace Runtime.Player.Building
{
    public class BoxColliderBuildableItemCarryProvider : BaseBuildableItemCarryProvider
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197571, XrefRangeEnd = 197617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Carry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Takes no arguments, so a null argument array is passed. The method is resolved
            // against the runtime class of this object, so an override in a native subclass runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoxColliderBuildableItemCarryProvider.NativeMethodInfoPtr_Carry_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            // A native exception reported through obj becomes a managed exception here, so Carry
            // never returns silently after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public BoxColliderBuildableItemCarryProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference to a native BoxCollider. A zero slot reads back as null, and any other value
        /// as a pooled wrapper.
        /// </summary>
        public unsafe BoxCollider _boxCollider
        {
            get
            {
                IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__boxCollider);
                IntPtr value = *(IntPtr*)o;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__boxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field copied directly at its offset, so no barrier is needed.
        /// </summary>
        public unsafe LayerMask _layerMask
        {
            get
            {
                return *(LayerMask*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__layerMask)));
            }
            set
            {
                *(LayerMask*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__layerMask))) = value;
            }
        }

        /// <summary>
        /// An IL2CPP dictionary, not a System.Collections.Generic one, mapping each Rigidbody to a
        /// Transform. Its contents live on the native side and are shared with native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Rigidbody, Transform> _originalParents
        {
            get
            {
                IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__originalParents);
                IntPtr value = *(IntPtr*)o;
                // Returns a wrapper over the same native dictionary, so changes made through it
                // show up in the native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Rigidbody, Transform>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__originalParents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reusable Collider array stored on the instance. Like the other reference fields, it is
        /// read through its slot and written with a barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> _overlapResults
        {
            get
            {
                IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__overlapResults);
                IntPtr value = *(IntPtr*)o;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__overlapResults), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the native class first, because every field and method handle below is looked
        /// up against that pointer.
        /// </summary>
        static BoxColliderBuildableItemCarryProvider()
        {
            Il2CppClassPointerStore<BoxColliderBuildableItemCarryProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "BoxColliderBuildableItemCarryProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxColliderBuildableItemCarryProvider>.NativeClassPtr);
            BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderBuildableItemCarryProvider>.NativeClassPtr, "_boxCollider");
            BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderBuildableItemCarryProvider>.NativeClassPtr, "_layerMask");
            BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__originalParents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderBuildableItemCarryProvider>.NativeClassPtr, "_originalParents");
            BoxColliderBuildableItemCarryProvider.NativeFieldInfoPtr__overlapResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderBuildableItemCarryProvider>.NativeClassPtr, "_overlapResults");
            // Method handles are resolved by metadata token and cached for the lifetime of the
            // process.
            BoxColliderBuildableItemCarryProvider.NativeMethodInfoPtr_Carry_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderBuildableItemCarryProvider>.NativeClassPtr, 100669209);
            BoxColliderBuildableItemCarryProvider.NativeMethodInfoPtr_Release_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderBuildableItemCarryProvider>.NativeClassPtr, 100669210);
            BoxColliderBuildableItemCarryProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderBuildableItemCarryProvider>.NativeClassPtr, 100669211);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197645, XrefRangeEnd = 197657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoxColliderBuildableItemCarryProvider() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxColliderBuildableItemCarryProvider>.NativeClassPtr))
        {
            IntPtr obj;
            // The base call has already allocated the native object, so this runs its native
            // parameterless constructor and rethrows any native exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(BoxColliderBuildableItemCarryProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Static handles are set once by the static constructor. Each property turns its handle
        /// into a byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__boxCollider;

        private static readonly IntPtr NativeFieldInfoPtr__layerMask;

        private static readonly IntPtr NativeFieldInfoPtr__originalParents;

        private static readonly IntPtr NativeFieldInfoPtr__overlapResults;

        private static readonly IntPtr NativeMethodInfoPtr_Carry_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
