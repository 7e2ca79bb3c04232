/*
 * Wraps a native IL2CPP object of the class ProxyAudioOnCollision, so that C# code can read and
 * write its _audioOnCollision reference and call its collision handler and constructor. The static
 * constructor resolves the native class, initializes it, and stores the field and method handles.
 * Each accessor and call then uses those handles on this object's native pointer. Any native
 * exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Audio
{
    public class ProxyAudioOnCollision : UnityEngine.MonoBehaviour
    {
        public ProxyAudioOnCollision(nint pointer) : base(pointer) { }

        private static readonly nint NativeFieldInfoPtr__audioOnCollision = default;
        public unsafe AudioOnCollision _audioOnCollision
        {
            get
            {
                // Computes the field's address as the object's native pointer plus the field
                // offset, then reads the reference stored there.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioOnCollision);
                var __ptr = *(nint*)ptr;
                // A zero pointer means no object is assigned. Any other pointer is turned into a
                // managed wrapper through the object pool.
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Audio.AudioOnCollision>(__ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, so the collector tracks the new reference
                // instead of a plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioOnCollision), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = default;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250385, XrefRangeEnd = 250393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnCollisionEnter(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array that holds the collision's native pointer, as the
            // native method expects.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ProxyAudioOnCollision()
        {
            // Resolves the class pointer first, because class init and every field and method
            // lookup below depend on it.
            Il2CppClassPointerStore<ProxyAudioOnCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio", "ProxyAudioOnCollision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyAudioOnCollision>.NativeClassPtr);
            NativeFieldInfoPtr__audioOnCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyAudioOnCollision>.NativeClassPtr, "_audioOnCollision");
            NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyAudioOnCollision>.NativeClassPtr,100674923);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyAudioOnCollision>.NativeClassPtr,100674924);
        }

        /// <summary>
        /// Its default initializer runs before the static constructor body, so the handle that body
        /// assigns is kept.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = default;
        
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(307)]
        public unsafe ProxyAudioOnCollision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyAudioOnCollision>.NativeClassPtr))
        {
            // Allocates the native object before this body runs, then invokes the native
            // parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
