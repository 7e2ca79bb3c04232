/*
 * Exposes a native IL2CPP Unity component to managed code: each property reads or writes one of
 * the component's fields straight in native memory, and each method forwards to its native
 * implementation through il2cpp_runtime_invoke. The static constructor resolves the native class,
 * field handles and method handles once, and every accessor and method depends on those cached
 * handles. An instance either allocates and constructs a new native object or wraps a pointer to
 * one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Utilities;

public class LightSourceSyncer : MonoBehaviour
{
    /// <summary>
    /// Light reference held inside the native object; every access recomputes its address as the
    /// object's base pointer plus the offset looked up from the cached field handle.
    /// </summary>
    public unsafe Light _light
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light));
            Light result;
            // A zero pointer means the native field holds no Light, so the getter returns null
            // instead of asking the pool to wrap address zero.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers go through the object pool, which supplies a managed Light
                // wrapper for that native address.
                result = Il2CppObjectPool.Get<Light>(value);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain pointer store so the
            // native collector sees the new reference; assigning null stores a zero pointer and
            // empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored inline in the native object, so it is read and written directly at its
    /// offset with no barrier, as it holds no reference.
    /// </summary>
    public unsafe float _intensityMultiplier
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensityMultiplier));
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensityMultiplier)) = value;
        }
    }

    /// <summary>
    /// Second Light reference with the same rules as _light: zero reads back as null, and writes
    /// use the write barrier.
    /// </summary>
    public unsafe Light _targetLight
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLight));
            Light result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Light>(value);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__targetLight;

    private static readonly IntPtr NativeFieldInfoPtr__light;

    private static readonly IntPtr NativeFieldInfoPtr__intensityMultiplier;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used; every property and method reads the handles set
    /// here. The native class is initialised before its fields and methods are looked up.
    /// </summary>
    static LightSourceSyncer()
    {
        Il2CppClassPointerStore<LightSourceSyncer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "LightSourceSyncer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightSourceSyncer>.NativeClassPtr);
        NativeFieldInfoPtr__targetLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSourceSyncer>.NativeClassPtr, "_targetLight");
        NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSourceSyncer>.NativeClassPtr, "_light");
        NativeFieldInfoPtr__intensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSourceSyncer>.NativeClassPtr, "_intensityMultiplier");
        // These three methods are looked up by metadata token rather than by name, so the tokens
        // must match the loaded native assembly.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSourceSyncer>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSourceSyncer>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSourceSyncer>.NativeClassPtr, 100663525);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142580, XrefRangeEnd = 142588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // Its result is discarded; the call only makes a wrapper with no native object fail before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method takes no arguments, so the argument array is null; a thrown native
        // exception comes back through the out pointer instead of unwinding.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142588, XrefRangeEnd = 142596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates an empty native object, hands its pointer to the pointer constructor, then runs
    /// the native constructor on it, raising any exception that constructor throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142596, XrefRangeEnd = 142597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightSourceSyncer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightSourceSyncer>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also passes through here with its freshly allocated pointer.
    /// </summary>
    public LightSourceSyncer(IntPtr pointer) : base(pointer)
    {
    }
}
