/*
 * Exposes a native IL2CPP object of class Runtime.Mob.View.StaticMobViewProvider to managed code
 * through Il2CppInterop. The static constructor resolves the native class, three instance fields
 * by name and three methods by token, and the other members rely on those handles. Awake and
 * SetupRagdollAppearance forward to native methods through il2cpp_runtime_invoke and rethrow
 * native exceptions. The underscore-named properties read and write the renderer, the ragdoll
 * spawner and the auto-setup flag directly at their native offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Runtime.Mob.View;

public unsafe class StaticMobViewProvider : MonoBehaviour
{
    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public StaticMobViewProvider(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object, then runs its native parameterless constructor and rethrows any
    /// exception that constructor reports.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public StaticMobViewProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticMobViewProvider>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticMobViewProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity calls Awake once when the component is loaded. This wrapper only forwards to the
    /// native Awake, which takes no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204704, XrefRangeEnd = 204705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticMobViewProvider.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public entry point for the native ragdoll appearance setup. Like Awake, it passes no
    /// arguments, returns nothing and surfaces native failures as managed exceptions through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 204759, RefRangeEnd = 204760, XrefRangeStart = 204705, XrefRangeEnd = 204759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupRagdollAppearance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticMobViewProvider.NativeMethodInfoPtr_SetupRagdollAppearance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct field access with no native accessor involved. The setter stores through the GC write
    /// barrier so the collector sees the new renderer reference.
    /// </summary>
    public SkinnedMeshRenderer _skinnedMeshRenderer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticMobViewProvider.NativeFieldInfoPtr__skinnedMeshRenderer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticMobViewProvider.NativeFieldInfoPtr__skinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct access and write-barrier store for the MobRagdollSpawner reference, and
    /// a zero pointer reads back as null.
    /// </summary>
    public MobRagdollSpawner _ragdollSpawner
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticMobViewProvider.NativeFieldInfoPtr__ragdollSpawner));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobRagdollSpawner>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticMobViewProvider.NativeFieldInfoPtr__ragdollSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is a plain value, not a reference, so both directions use a raw one-byte read or
    /// write at the field offset and need no write barrier.
    /// </summary>
    public bool _autoSetupOnAwake
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticMobViewProvider.NativeFieldInfoPtr__autoSetupOnAwake));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticMobViewProvider.NativeFieldInfoPtr__autoSetupOnAwake)) = value;
        }
    }

    /// <summary>
    /// Resolves the class first, then initializes it natively, then looks up fields and methods,
    /// all before any instance member runs.
    /// </summary>
    static StaticMobViewProvider()
    {
        Il2CppClassPointerStore<StaticMobViewProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "StaticMobViewProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMobViewProvider>.NativeClassPtr);
        StaticMobViewProvider.NativeFieldInfoPtr__skinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticMobViewProvider>.NativeClassPtr, "_skinnedMeshRenderer");
        StaticMobViewProvider.NativeFieldInfoPtr__ragdollSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticMobViewProvider>.NativeClassPtr, "_ragdollSpawner");
        StaticMobViewProvider.NativeFieldInfoPtr__autoSetupOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticMobViewProvider>.NativeClassPtr, "_autoSetupOnAwake");
        // Methods are found by metadata token rather than by name.
        StaticMobViewProvider.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticMobViewProvider>.NativeClassPtr, 100670162);
        StaticMobViewProvider.NativeMethodInfoPtr_SetupRagdollAppearance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticMobViewProvider>.NativeClassPtr, 100670163);
        StaticMobViewProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticMobViewProvider>.NativeClassPtr, 100670164);
    }

    /// <summary>
    /// Field handles used by the three underscore-named properties to compute offsets on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__skinnedMeshRenderer;

    private static readonly IntPtr NativeFieldInfoPtr__ragdollSpawner;

    private static readonly IntPtr NativeFieldInfoPtr__autoSetupOnAwake;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by Awake, SetupRagdollAppearance and the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupRagdollAppearance_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
