/*
 * Gives managed code access to a native MonoBehaviour that holds one reference,
 * _ragdollDismantlable, and forwards Transform, OfferedToDismantler and Dismantle to their native
 * bodies. The field is read and written in place at its native offset, and stores go through the
 * GC write barrier. Each method call invokes a fixed method handle and turns a native exception
 * into a managed throw. The static constructor sets the class pointer, runs native class
 * initialisation and then looks up the field and method handles, so it must complete before any
 * member works.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item.Dismantle;
using UnityEngine;

namespace Runtime.Item.Dismantle
{
    public class ProxyRagdollDismantlable : MonoBehaviour
    {
        /// <summary>
        /// Native handle of the only field; the accessors convert it into a byte offset within the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ragdollDismantlable;

        /// <summary>
        /// Fixed method handles, invoked without per-object virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OfferedToDismantler_Public_Virtual_Final_New_Void_DismantlerObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dismantle_Public_Virtual_Final_New_DismantleData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No managed copy is kept: each get reads the native slot and each set overwrites it.
        /// </summary>
        public unsafe RagdollDismantlable _ragdollDismantlable
        {
            get
            {
                // The field's address is the object base plus the field's offset, and the
                // reference stored there is then read.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollDismantlable));
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero gives null; otherwise the pool returns a RagdollDismantlable wrapper for
                // the stored object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RagdollDismantlable>(value);
            }
            set
            {
                IntPtr native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is written through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer store, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(native_this, native_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollDismantlable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe Transform Transform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234479, XrefRangeEnd = 234481,
                               MetadataInitTokenRva = 0L,
                               MetadataInitFlagRva = 0L)]
            get
            {
                // The result is unused; the call is kept for its check on this wrapper's native
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex_ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0,
                                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_ptr);
                // This runs before the result is examined, because a thrown native exception
                // leaves the pointer without meaning.
                Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
                // Zero yields null rather than a wrapper.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234481, XrefRangeEnd = 234485,
                           MetadataInitTokenRva = 0L,
                           MetadataInitFlagRva = 0L)]
        public virtual unsafe void OfferedToDismantler(DismantlerObject dismantler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr;
            var native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is the dismantler's native pointer.
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(dismantler) };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OfferedToDismantler_Public_Virtual_Final_New_Void_DismantlerObject_0, native_this, args, out ex_ptr);
            // Raises the native exception, if any, as a managed one; the returned pointer is not
            // used.
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234485, XrefRangeEnd = 234487,
                           MetadataInitTokenRva = 0L,
                           MetadataInitFlagRva = 0L)]
        public virtual unsafe DismantleData Dismantle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr;
            var native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismantle_Public_Virtual_Final_New_DismantleData_0, native_this, null, out ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
            // Wraps the returned pointer in a new DismantleData.
            return new(intPtr);
        }

        /// <summary>
        /// Creates the native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489,
                           MetadataInitTokenRva = 0L,
                           MetadataInitFlagRva = 0L)]
        public unsafe ProxyRagdollDismantlable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyRagdollDismantlable>.NativeClassPtr))
        {
            IntPtr ex_ptr;
            var native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, native_this, null, out ex_ptr);
            // A native constructor failure is thrown here, once the allocation has already taken
            // place.
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        /// <summary>
        /// For an object that already exists natively; the native constructor is not run again.
        /// </summary>
        public ProxyRagdollDismantlable(IntPtr pointer) : base(pointer) { }

        static ProxyRagdollDismantlable()
        {
            // Order matters here: the class pointer must exist before class initialisation and
            // before the lookups that read it.
            Il2CppClassPointerStore<ProxyRagdollDismantlable>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Dismantle", "ProxyRagdollDismantlable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyRagdollDismantlable>.NativeClassPtr);
            NativeFieldInfoPtr__ragdollDismantlable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyRagdollDismantlable>.NativeClassPtr,
                                                                            "_ragdollDismantlable");
            NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ProxyRagdollDismantlable>.NativeClassPtr, 100673215);
            NativeMethodInfoPtr_OfferedToDismantler_Public_Virtual_Final_New_Void_DismantlerObject_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ProxyRagdollDismantlable>.NativeClassPtr,
                100673216);
            NativeMethodInfoPtr_Dismantle_Public_Virtual_Final_New_DismantleData_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ProxyRagdollDismantlable>.NativeClassPtr,
                100673217);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyRagdollDismantlable>.NativeClassPtr, 100673218);
        }
    }
}
