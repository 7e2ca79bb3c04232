/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour. Each method passes its call to
 * the matching native method through il2cpp_runtime_invoke, then rethrows any native exception as
 * a managed one. The static constructor must run first: it resolves the class pointer, the _source
 * field handle and three method handles that every member relies on. The _source property reads
 * and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Audio;

public class PersistentAudioSourceInstantiator : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__source;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePersistentSource_Public_Void_AudioClip_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PersistentAudioSourceInstantiator()
    {
        Il2CppClassPointerStore<PersistentAudioSourceInstantiator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio", "PersistentAudioSourceInstantiator");
        // The native class is initialised before its field and methods are looked up, so its
        // static state is ready before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentAudioSourceInstantiator>.NativeClassPtr);
        // Only the field handle is cached here, and the property asks for the field's byte offset
        // on every access.
        NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentAudioSourceInstantiator>.NativeClassPtr, "_source");
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSourceInstantiator>.NativeClassPtr, 100674904);
        NativeMethodInfoPtr_CreatePersistentSource_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSourceInstantiator>.NativeClassPtr, 100674905);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSourceInstantiator>.NativeClassPtr, 100674906);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250237, XrefRangeEnd = 250241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250241, XrefRangeEnd = 250286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreatePersistentSource(UnityEngine.AudioClip clip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a one-slot argument array for the native call. A null clip is passed as pointer
        // 0, while this instance must be non-null.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePersistentSource_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor; the
    /// parameterless constructor below relies on it.
    /// </summary>
    public PersistentAudioSourceInstantiator(IntPtr pointer) : base(pointer) { }

    public unsafe AudioSource _source
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset, and the
            // next line reads the reference stored there.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source);
            nint valuePointer = *(nint*)fieldAddress;
            // A stored 0 means the field is empty. Any other pointer is turned into a managed
            // AudioSource wrapper by the object pool.
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<AudioSource>(valuePointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(307)]
    public unsafe PersistentAudioSourceInstantiator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentAudioSourceInstantiator>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
