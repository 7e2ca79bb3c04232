/*
 * Exposes a managed proxy for a native IL2CPP Unity component, routing every property read and
 * method call into the IL2CPP runtime instead of running managed logic. The static constructor
 * runs first and resolves the native class pointer plus one handle per native field or method, and
 * all later members depend on those handles. Method-style members hand the native object pointer
 * and any arguments to il2cpp_runtime_invoke, then rethrow a native exception as a managed one.
 * Field-style members read or write the object's memory directly at the offset the runtime reports
 * for each field. Object results pass through Il2CppObjectPool, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Runtime.Audio;

/// <summary>
/// Each instance wraps a pointer to one native object; the managed side keeps no copy of the
/// component's state, so every read reflects the native object at that moment.
/// </summary>
public class AudioOnCollision : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled by name in the static constructor and turned into byte offsets
    /// on each access by il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__softAudioSourceController;

    private static readonly IntPtr NativeFieldInfoPtr__hardAudioSourceController;

    private static readonly IntPtr NativeFieldInfoPtr__softCollisionSounds;

    private static readonly IntPtr NativeFieldInfoPtr__hardCollisionSounds;

    private static readonly IntPtr NativeFieldInfoPtr__noSoundThreshold;

    private static readonly IntPtr NativeFieldInfoPtr__softCollisionThreshold;

    private static readonly IntPtr NativeFieldInfoPtr__cooldownTime;

    private static readonly IntPtr NativeFieldInfoPtr__useCollisionPosition;

    private static readonly IntPtr NativeFieldInfoPtr__lastSoftCollisionTime;

    private static readonly IntPtr NativeFieldInfoPtr__lastHardCollisionTime;

    /// <summary>
    /// Native method handles, filled by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SoftAudioSourceController_Public_get_AudioSourceController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HardAudioSourceController_Public_get_AudioSourceController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SoftCollisionSounds_Public_get_Il2CppReferenceArray_1_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HardCollisionSounds_Public_get_Il2CppReferenceArray_1_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SimulateCollision_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleSoftCollision_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleHardCollision_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading the field, so whatever the native getter does
    /// runs on each read; compare _softAudioSourceController below, which reads the field memory
    /// directly.
    /// </summary>
    public unsafe AudioSourceController SoftAudioSourceController
    {
        [CallerCount(0)]
        get
        {
            // Validates that this wraps a non-null native object before any work; the returned
            // pointer is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            // The argument array is null because the getter takes no parameters; exc receives a
            // native exception pointer, or stays zero on success.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoftAudioSourceController_Public_get_AudioSourceController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
            // Turns a non-zero exc into a managed exception, so a native failure stops here and
            // ptr is never used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A zero pointer means the native field is unset and maps to null; any other pointer
            // is mapped to a managed wrapper through the pool.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceController>(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap sequence as SoftAudioSourceController, using the hard-controller getter
    /// handle.
    /// </summary>
    public unsafe AudioSourceController HardAudioSourceController
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HardAudioSourceController_Public_get_AudioSourceController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceController>(intPtr);
        }
    }

    /// <summary>
    /// Returns a proxy over the native clip array reached through the native getter; null when the
    /// native side returns a zero pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> SoftCollisionSounds
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoftCollisionSounds_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
    }

    /// <summary>
    /// Same sequence as SoftCollisionSounds, using the hard-sounds getter handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> HardCollisionSounds
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HardCollisionSounds_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this object with no arguments, using the same null check and
    /// exception rethrow as the getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249491, XrefRangeEnd = 249495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a collision event to the native handler; the Collision wrapper is reduced to its
    /// native pointer before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249498, XrefRangeEnd = 249506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds the
        // collision's object pointer; Il2CppObjectBaseToPtr rather than the NotNull form is used,
        // so a null collision is passed as zero instead of throwing here.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native object in two steps: il2cpp_object_new allocates it for the resolved
    /// class, then the native constructor runs on it; skipping the second step would leave every
    /// field at its zeroed default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249517, XrefRangeEnd = 249518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioOnCollision()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr))
    {
        // The this(...) chain has already stored the allocated pointer, so the constructor invoke
        // below can target this object.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains through here.
    /// </summary>
    public AudioOnCollision(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, because every lookup takes that pointer.
    /// </summary>
    static AudioOnCollision()
    {
        // Finds the native class by assembly, namespace and type name; every handle below depends
        // on this result.
        Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio", "AudioOnCollision");
        // Runs the native class initializer so the class is ready before any member of this
        // wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so a rename on the native side
        // changes what these lookups find.
        NativeFieldInfoPtr__softAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, "_softAudioSourceController");
        NativeFieldInfoPtr__hardAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, "_hardAudioSourceController");
        NativeFieldInfoPtr__softCollisionSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, "_softCollisionSounds");
        NativeFieldInfoPtr__hardCollisionSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, "_hardCollisionSounds");
        NativeFieldInfoPtr__noSoundThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, "_noSoundThreshold");
        NativeFieldInfoPtr__softCollisionThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, "_softCollisionThreshold");
        NativeFieldInfoPtr__cooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, "_cooldownTime");
        NativeFieldInfoPtr__useCollisionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, "_useCollisionPosition");
        NativeFieldInfoPtr__lastSoftCollisionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, "_lastSoftCollisionTime");
        NativeFieldInfoPtr__lastHardCollisionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, "_lastHardCollisionTime");
        // Method handles are looked up by metadata token rather than by name; each token pairs
        // with the wrapper whose field receives it.
        NativeMethodInfoPtr_get_SoftAudioSourceController_Public_get_AudioSourceController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, 100674820);
        NativeMethodInfoPtr_get_HardAudioSourceController_Public_get_AudioSourceController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, 100674821);
        NativeMethodInfoPtr_get_SoftCollisionSounds_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, 100674822);
        NativeMethodInfoPtr_get_HardCollisionSounds_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, 100674823);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, 100674824);
        NativeMethodInfoPtr_SimulateCollision_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, 100674825);
        NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, 100674826);
        NativeMethodInfoPtr_HandleSoftCollision_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, 100674827);
        NativeMethodInfoPtr_HandleHardCollision_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, 100674828);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOnCollision>.NativeClassPtr, 100674829);
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing the native getter that
    /// SoftAudioSourceController calls.
    /// </summary>
    public unsafe AudioSourceController _softAudioSourceController
    {
        get
        {
            // Field address is the object's base pointer plus the runtime-reported offset; for an
            // object at base B with offset 24, the reference is read from B+24.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softAudioSourceController));
            // The field holds an object reference, so the slot is read as a pointer-sized value.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero slot means no controller is assigned and yields null; otherwise the pointer
            // is wrapped through the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceController>(intPtr);
        }
        // Stores the new reference through the runtime's write barrier so the garbage collector
        // tracks it; a plain memory store would skip that step.
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            // Il2CppObjectBaseToPtr accepts null, so assigning null writes zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softAudioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _softAudioSourceController, targeting the hard controller slot.
    /// </summary>
    public unsafe AudioSourceController _hardAudioSourceController
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardAudioSourceController));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceController>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardAudioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native soft-sounds array reference; the setter replaces the whole array
    /// reference through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> _softCollisionSounds
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softCollisionSounds));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softCollisionSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct access as _softCollisionSounds, for the hard-sounds array.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> _hardCollisionSounds
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardCollisionSounds));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardCollisionSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written as raw memory at base plus offset; no write barrier is
    /// used because a float holds no object reference.
    /// </summary>
    public unsafe float _noSoundThreshold
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noSoundThreshold))).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noSoundThreshold))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Direct float access at the soft-threshold offset, read and written the same way as
    /// _noSoundThreshold.
    /// </summary>
    public unsafe float _softCollisionThreshold
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softCollisionThreshold))).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softCollisionThreshold))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Direct float access at the cooldown offset, with no range check on the value written.
    /// </summary>
    public unsafe float _cooldownTime
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownTime))).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownTime))).ToPointer() = value;
        }
    }

    /// <summary>
    /// The native bool occupies one byte: reads treat any non-zero byte as true, so a stored 2
    /// reads as true, and writes store exactly 1 or 0.
    /// </summary>
    public unsafe bool _useCollisionPosition
    {
        get
        {
            return *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useCollisionPosition))).ToPointer() != 0;
        }
        set
        {
            *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useCollisionPosition))).ToPointer() = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Eight-byte double read and written at its field offset, unlike the four-byte float fields
    /// above; the wrapper does not check or convert the stored value.
    /// </summary>
    public unsafe double _lastSoftCollisionTime
    {
        get
        {
            return *(double*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSoftCollisionTime))).ToPointer();
        }
        set
        {
            *(double*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSoftCollisionTime))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Same eight-byte double access as _lastSoftCollisionTime, at the hard-collision time offset.
    /// </summary>
    public unsafe double _lastHardCollisionTime
    {
        get
        {
            return *(double*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHardCollisionTime))).ToPointer();
        }
        set
        {
            *(double*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHardCollisionTime))).ToPointer() = value;
        }
    }
}
