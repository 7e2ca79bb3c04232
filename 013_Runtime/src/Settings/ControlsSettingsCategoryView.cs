/*
 * Two managed classes stand in for IL2CPP runtime classes and forward their work to native code
 * through Il2CppInterop. Each static constructor looks up its native class by assembly, namespace
 * and name, then runs the class's initializer. It then caches the field and method handles that
 * every member uses afterwards. Methods pass the object's native pointer to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Properties read and write native fields at
 * offsets looked up on each access, so the static constructor must have run first, which C#
 * ensures on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Settings;

/// <summary>
/// Managed view of the native controls settings category, holding a mouse-sensitivity slider view
/// and an invert-Y toggle view. Its method bodies run natively through the cached handles below.
/// </summary>
public class ControlsSettingsCategoryView : BaseSettingsCategoryView
{
    /// <summary>
    /// Native field handle; its byte offset inside the object is asked for again on every property
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mouseSensitivityView;

    private static readonly nint NativeFieldInfoPtr__invertYView;

    /// <summary>
    /// Handle for OnEnable; it is resolved again per call against the object's runtime class
    /// because the method is virtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMouseSensitivityChanged_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnInvertYChanged_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ControlsSettingsCategoryView()
    {
        // The assembly, namespace and class strings must match the loaded native metadata exactly,
        // because every later field and method lookup starts from this class pointer.
        Il2CppClassPointerStore<ControlsSettingsCategoryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Settings", "ControlsSettingsCategoryView");
        // Runs the native static initializer before any field or method handle taken below is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlsSettingsCategoryView>.NativeClassPtr);
        NativeFieldInfoPtr__mouseSensitivityView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsSettingsCategoryView>.NativeClassPtr, "_mouseSensitivityView");
        NativeFieldInfoPtr__invertYView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlsSettingsCategoryView>.NativeClassPtr, "_invertYView");
        // These methods are found by metadata token rather than by name, so each token must belong
        // to the assembly that is actually loaded.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsSettingsCategoryView>.NativeClassPtr, 100664913);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsSettingsCategoryView>.NativeClassPtr, 100664914);
        NativeMethodInfoPtr_OnMouseSensitivityChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsSettingsCategoryView>.NativeClassPtr, 100664915);
        NativeMethodInfoPtr_OnInvertYChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsSettingsCategoryView>.NativeClassPtr, 100664916);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlsSettingsCategoryView>.NativeClassPtr, 100664917);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154124, XrefRangeEnd = 154148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnable()
    {
        // The result is discarded; the call throws early if this wrapper has no native object
        // behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // il2cpp_object_get_virtual_method picks the most-derived native override of OnEnable. The
        // arguments pointer is null because the method takes no parameters, and exc receives any
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero exc is turned into a managed exception here, so native failures surface to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154148, XrefRangeEnd = 154167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // OnDisable is not virtual, so its cached handle is invoked directly without a per-object
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Runtime.UI.Settings.FloatSliderPropertyView _mouseSensitivityView
    {
        get
        {
            // The field address is the object pointer plus the field offset. A stored zero becomes
            // null; otherwise the object pool returns a wrapper for the pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseSensitivityView));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.UI.Settings.FloatSliderPropertyView>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseSensitivityView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.UI.Settings.BoolPropertyView _invertYView
    {
        get
        {
            // This follows the same read pattern as _mouseSensitivityView, with the
            // BoolPropertyView wrapper type.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invertYView));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.UI.Settings.BoolPropertyView>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required here as well, because the field holds a managed
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invertYView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ControlsSettingsCategoryView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlsSettingsCategoryView>.NativeClassPtr))
    {
        // The pointer constructor has already allocated an uninitialized native object with
        // il2cpp_object_new, and only now does the native .ctor run on it. This order makes the
        // object exist before it is constructed.
        IntPtr exc = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object, so no native constructor runs.
    /// </summary>
    public ControlsSettingsCategoryView(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of a native MonoBehaviour that keeps an array of Cinemachine virtual cameras and a
/// stored float named _lastFoV. Its Awake and LateUpdate run natively.
/// </summary>
public class FoVSyncer : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr__camerasToSync;

    private static readonly nint NativeFieldInfoPtr__lastFoV;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FoVSyncer()
    {
        // This is the same class lookup and initialization sequence as in the settings view above,
        // keyed to FoVSyncer.
        Il2CppClassPointerStore<FoVSyncer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Settings", "FoVSyncer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoVSyncer>.NativeClassPtr);
        NativeFieldInfoPtr__camerasToSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoVSyncer>.NativeClassPtr, "_camerasToSync");
        NativeFieldInfoPtr__lastFoV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoVSyncer>.NativeClassPtr, "_lastFoV");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoVSyncer>.NativeClassPtr, 100664918);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoVSyncer>.NativeClassPtr, 100664919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoVSyncer>.NativeClassPtr, 100664920);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154185, XrefRangeEnd = 154194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // This throws before the invoke if the wrapper's native pointer is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154194, XrefRangeEnd = 154208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // Unity calls LateUpdate once per frame after every Update; here the call is forwarded
        // directly to the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppReferenceArray<CinemachineVirtualCamera> _camerasToSync
    {
        get
        {
            // The array field is read as a pointer and wrapped as an Il2CppReferenceArray; a zero
            // pointer gives null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camerasToSync));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CinemachineVirtualCamera>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing the array reference needs the write barrier, just like the object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camerasToSync), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _lastFoV
    {
        get
        {
            // A float holds no reference, so it is read straight from memory at the field offset,
            // with no pool or barrier.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFoV));
        }
        // The setter writes the float directly; skipping the write barrier is fine because no GC
        // reference is stored.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFoV)) = value;
        }
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FoVSyncer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoVSyncer>.NativeClassPtr))
    {
        // This runs the native constructor on the freshly allocated object and rethrows any
        // exception it raises.
        IntPtr exc = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native FoVSyncer without constructing it.
    /// </summary>
    public FoVSyncer(IntPtr pointer)
        : base(pointer)
    {
    }
}
