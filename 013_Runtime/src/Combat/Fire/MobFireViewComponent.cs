/*
 * Exposes the native MobFireViewComponent MonoBehaviour to managed code, pairing a burning
 * ParticleSystem and AudioSourceController with a parent Transform and a saved local position,
 * rotation, scale and volume. The static constructor resolves the native class, forces its class
 * initialization, then caches the field and method handles that every later member depends on.
 * Properties read and write the native fields in place through those handles. Methods such as
 * Initialize, Extinguish, MoveToRagdoll and Reparent forward to the native bodies with
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime.Audio;
using Runtime.Mob.Ragdoll;
namespace Runtime.Combat.Fire;

public class MobFireViewComponent : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved once by name in the static constructor; each property turns one into
    /// a byte offset inside the native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__burningParticleSystem;
    
    private static readonly nint NativeFieldInfoPtr__burningAudioSource;
    
    private static readonly nint NativeFieldInfoPtr__parent;
    
    private static readonly nint NativeFieldInfoPtr__startLocalPosition;
    
    private static readonly nint NativeFieldInfoPtr__startLocalRotation;
    
    private static readonly nint NativeFieldInfoPtr__startLocalScale;
    
    private static readonly nint NativeFieldInfoPtr__startVolume;
    
    /// <summary>
    /// Method handles resolved from the native class in the static constructor; the wrapper methods
    /// below pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Extinguish_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_MoveToRagdoll_Public_Void_MobRagdoll_0;
    
    private static readonly nint NativeMethodInfoPtr_Reparent_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnParticleSystemStopped_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters: the class pointer is stored first because every later lookup reads it back
    /// from Il2CppClassPointerStore.
    /// </summary>
    static MobFireViewComponent()
    {
        Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Fire", "MobFireViewComponent");
        // Runs the native class initialization before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr);
        NativeFieldInfoPtr__burningParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, "_burningParticleSystem");
        NativeFieldInfoPtr__burningAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, "_burningAudioSource");
        NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, "_parent");
        NativeFieldInfoPtr__startLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, "_startLocalPosition");
        NativeFieldInfoPtr__startLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, "_startLocalRotation");
        NativeFieldInfoPtr__startLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, "_startLocalScale");
        NativeFieldInfoPtr__startVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, "_startVolume");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, 100674738);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, 100674739);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, 100674740);
        NativeMethodInfoPtr_Extinguish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, 100674741);
        NativeMethodInfoPtr_MoveToRagdoll_Public_Void_MobRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, 100674742);
        NativeMethodInfoPtr_Reparent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, 100674743);
        NativeMethodInfoPtr_OnParticleSystemStopped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, 100674744);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr, 100674745);
    }
    
    /// <summary>
    /// Reference field: the getter reads the raw object pointer at this instance's address plus the
    /// field offset, returning null for a zero pointer and otherwise a pooled managed wrapper.
    /// </summary>
    public unsafe ParticleSystem _burningParticleSystem
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burningParticleSystem));
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(*pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burningParticleSystem));
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector is told about the new reference; assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-at-offset pattern as _burningParticleSystem, with the stored object wrapped as
    /// Runtime.Audio.AudioSourceController.
    /// </summary>
    public unsafe AudioSourceController _burningAudioSource
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burningAudioSource));
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(*pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burningAudioSource));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern for a Transform; because the field holds a reference, writes also go through
    /// the write barrier.
    /// </summary>
    public unsafe Transform _parent
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field: the Vector3 is copied straight out of or into native memory at the field
    /// offset, so no wrapper, null check or write barrier is involved, and changing the returned
    /// copy leaves the component unchanged.
    /// </summary>
    public unsafe Vector3 _startLocalPosition
    {
        get
        {
            return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startLocalPosition));
        }
        set
        {
            *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startLocalPosition)) = value;
        }
    }
    
    /// <summary>
    /// Quaternion stored inline the same way; the setter overwrites the whole struct in place.
    /// </summary>
    public unsafe Quaternion _startLocalRotation
    {
        get
        {
            return *(Quaternion*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startLocalRotation));
        }
        set
        {
            *(Quaternion*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startLocalRotation)) = value;
        }
    }
    
    /// <summary>
    /// Another inline Vector3, read and written by direct copy exactly like _startLocalPosition.
    /// </summary>
    public unsafe Vector3 _startLocalScale
    {
        get
        {
            return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startLocalScale));
        }
        set
        {
            *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startLocalScale)) = value;
        }
    }
    
    /// <summary>
    /// Plain float copied directly to and from native memory at its offset, like the struct fields
    /// above.
    /// </summary>
    public unsafe float _startVolume
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startVolume));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startVolume)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248912, XrefRangeEnd = 248917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Result discarded: the call only makes the method throw before invoking when this wrapper
        // has no live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = default;
        // Invokes the resolved handle directly on this instance with a null argument array; unlike
        // the virtual lookup used for interface getters, no override is searched for.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, 
            out exc);
        
        // Turns a native exception reported through exc into a managed one; when exc stays zero
        // nothing is thrown.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native Awake with the same guard, invoke and rethrow steps as OnDisable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248917, XrefRangeEnd = 248918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, 
            out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native Initialize with no arguments, following the same guard, invoke and
    /// rethrow steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248918, XrefRangeEnd = 248931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, 
            out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native Extinguish the same way; any native exception surfaces here after the
    /// call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248931, XrefRangeEnd = 248934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Extinguish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Extinguish_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, 
            out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes one argument, so a single-slot stack buffer holds the ragdoll's native pointer and
    /// il2cpp_runtime_invoke reads it as the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248934, XrefRangeEnd = 248948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveToRagdoll(MobRagdoll ragdoll)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(ragdoll);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToRagdoll_Public_Void_MobRagdoll_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)arguments, 
            out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwarded like the other no-argument methods: the guard, then a direct invoke of the
    /// resolved handle, then the rethrow check.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 248966, RefRangeEnd = 248969, XrefRangeStart = 248948, XrefRangeEnd = 248966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reparent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reparent_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, 
            out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native handler of the same name, so managed code can run it on demand with
    /// the same guard and rethrow steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248969, XrefRangeEnd = 248970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnParticleSystemStopped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleSystemStopped_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, 
            out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and hands it to the pointer
    /// constructor, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MobFireViewComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobFireViewComponent>.NativeClassPtr))
    {
        // Unlike the other methods there is no separate guard call here, since the pointer was
        // just allocated by il2cpp_object_new.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)null, 
            out exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native instance; no native constructor runs, so the object must already be
    /// initialized natively.
    /// </summary>
    public MobFireViewComponent(nint pointer) : 
            base(pointer)
    {
    }
}
