/*
 * Gives managed code access to a native Unity component that has two Transform references, eight
 * float fields and three methods, two of which take a surface tag string. The static constructor
 * resolves the native class, runs its static initializer and caches one handle per field and
 * method, so it must finish before any accessor runs. Each accessor adds a field's offset to the
 * object's native address and reads or writes there directly. Each method forwards to its native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.View;

public class MobFootstepSpawner : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. Each accessor below pairs one of
    /// them with the object pointer to find its field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__leftFoot;
    private static readonly nint NativeFieldInfoPtr__rightFoot;
    private static readonly nint NativeFieldInfoPtr__minimumVolumeMultiplier;
    private static readonly nint NativeFieldInfoPtr__maximumVolumeMultiplier;
    private static readonly nint NativeFieldInfoPtr__minimumPitchMultiplier;
    private static readonly nint NativeFieldInfoPtr__maximumPitchMultiplier;
    private static readonly nint NativeFieldInfoPtr__timeSinceLastLeftFootStep;
    private static readonly nint NativeFieldInfoPtr__timeSinceLastRightFootStep;
    private static readonly nint NativeFieldInfoPtr__volumeMultiplier;
    private static readonly nint NativeFieldInfoPtr__pitchMultiplier;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name as the fields are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayFootstepSoundAtLeftFoot_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_PlayFootstepSoundAtRightFoot_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MobFootstepSpawner()
    {
        // The class pointer is stored before the lookups below because each of them reads it.
        Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "MobFootstepSpawner");
        // Runs the native static initializer before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr);
        NativeFieldInfoPtr__leftFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, "_leftFoot");
        NativeFieldInfoPtr__rightFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, "_rightFoot");
        NativeFieldInfoPtr__minimumVolumeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, "_minimumVolumeMultiplier");
        NativeFieldInfoPtr__maximumVolumeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, "_maximumVolumeMultiplier");
        NativeFieldInfoPtr__minimumPitchMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, "_minimumPitchMultiplier");
        NativeFieldInfoPtr__maximumPitchMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, "_maximumPitchMultiplier");
        NativeFieldInfoPtr__timeSinceLastLeftFootStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, "_timeSinceLastLeftFootStep");
        NativeFieldInfoPtr__timeSinceLastRightFootStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, "_timeSinceLastRightFootStep");
        NativeFieldInfoPtr__volumeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, "_volumeMultiplier");
        NativeFieldInfoPtr__pitchMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, "_pitchMultiplier");
        // Methods are found by token. Each handle is used by exactly one wrapper method below.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, 100670085);
        NativeMethodInfoPtr_PlayFootstepSoundAtLeftFoot_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, 100670086);
        NativeMethodInfoPtr_PlayFootstepSoundAtRightFoot_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, 100670087);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr, 100670088);
    }

    public unsafe UnityEngine.Transform _leftFoot
    {
        get
        {
            // The field address is the object's native address plus the offset reported for the
            // cached field handle. That offset is cast through int before it is added.
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftFoot));
            // The field holds a raw native object pointer.
            nint value = *(nint*)fieldPtr;
            // A zero pointer reads as null. Any other pointer is handed to the object pool, which
            // returns a managed Transform wrapper for it.
            return value == 0 ? default : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            // Takes the native address of this object; the NotNull conversion is used because the
            // write needs a real object.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, not as a plain pointer write, so
            // the native collector sees that this object now holds the new Transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftFoot)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform _rightFoot
    {
        get
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightFoot));
            nint value = *(nint*)fieldPtr;
            // Same zero check as _leftFoot, so an unassigned right foot reads as null.
            return value == 0 ? default : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as _leftFoot, at the right-foot field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightFoot)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _minimumVolumeMultiplier
    {
        get
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumVolumeMultiplier));
            // Float fields are plain values, so they are read in place with no boxing or pool
            // lookup.
            return *(float*)fieldPtr;
        }
        set
        {
            // Writes the float straight into native memory. No write barrier is needed because no
            // reference is stored, and the value is not checked against _maximumVolumeMultiplier.
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumVolumeMultiplier));
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Pairs with _minimumVolumeMultiplier as a lower and upper bound. Neither setter enforces that
    /// this one is the larger, so a maximum of 0.5 with a minimum of 1.0 is stored as given.
    /// </summary>
    public unsafe float _maximumVolumeMultiplier
    {
        get
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumVolumeMultiplier));
            return *(float*)fieldPtr;
        }
        set
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumVolumeMultiplier));
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Lower pitch bound. Like the volume bounds, it is stored as given, with no check against
    /// _maximumPitchMultiplier.
    /// </summary>
    public unsafe float _minimumPitchMultiplier
    {
        get
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumPitchMultiplier));
            return *(float*)fieldPtr;
        }
        set
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumPitchMultiplier));
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Upper pitch bound, paired with _minimumPitchMultiplier under the same unchecked rule.
    /// </summary>
    public unsafe float _maximumPitchMultiplier
    {
        get
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumPitchMultiplier));
            return *(float*)fieldPtr;
        }
        set
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumPitchMultiplier));
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Per-foot timer, read and written in place like the other floats. Nothing in these accessors
    /// advances or resets it.
    /// </summary>
    public unsafe float _timeSinceLastLeftFootStep
    {
        get
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastLeftFootStep));
            return *(float*)fieldPtr;
        }
        set
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastLeftFootStep));
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Right-foot counterpart of _timeSinceLastLeftFootStep, kept in its own field so the two feet
    /// are tracked separately.
    /// </summary>
    public unsafe float _timeSinceLastRightFootStep
    {
        get
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastRightFootStep));
            return *(float*)fieldPtr;
        }
        set
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastRightFootStep));
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// _volumeMultiplier and _pitchMultiplier are stored values in their own right. These accessors
    /// do not derive them from, or clamp them to, the minimum and maximum fields.
    /// </summary>
    public unsafe float _volumeMultiplier
    {
        get
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeMultiplier));
            return *(float*)fieldPtr;
        }
        set
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeMultiplier));
            *(float*)fieldPtr = value;
        }
    }

    public unsafe float _pitchMultiplier
    {
        get
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchMultiplier));
            return *(float*)fieldPtr;
        }
        set
        {
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchMultiplier));
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Invokes the native OnEnable on this object with no arguments. Any native exception is
    /// returned through exc and rethrown on the next line.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204213, XrefRangeEnd = 204215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204215, XrefRangeEnd = 204223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayFootstepSoundAtLeftFoot(string surfaceTag)
    {
        // Builds a one-slot argument array. The managed surfaceTag is converted to a native
        // string, and its pointer goes in slot zero, since 0 divided by the pointer size gives
        // index 0.
        void* ptr = stackalloc void*[(int)1];
        *((IntPtr*) ptr + 0UL / (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(surfaceTag);
        IntPtr arg;
        // arg carries any native exception out of the call in place of a return value. The next
        // line turns it into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFootstepSoundAtLeftFoot_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204223, XrefRangeEnd = 204231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayFootstepSoundAtRightFoot(string surfaceTag)
    {
        // Same marshalling as the left-foot call. Only the method handle passed to
        // il2cpp_runtime_invoke differs.
        void* ptr = stackalloc void*[(int)1];
        *((IntPtr*) ptr + 0UL / (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(surfaceTag);
        IntPtr arg;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFootstepSoundAtRightFoot_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it. Any exception from that constructor is
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204231, XrefRangeEnd = 204232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MobFootstepSpawner() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobFootstepSpawner>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native code, so the pointer should
    /// refer to a live instance of this class.
    /// </summary>
    public MobFootstepSpawner(nint pointer) : base(pointer)
    {
    }
}
