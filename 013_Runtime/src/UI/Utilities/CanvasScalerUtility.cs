/*
 * Exposes a native IL2CPP component class to managed code as a MonoBehaviour proxy. The static
 * constructor resolves the native class, its three fields and six method handles once, and every
 * member afterwards works through those cached handles. Field properties read and write the native
 * object's memory at the field offset reported by the runtime. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and turns a returned exception pointer into a
 * managed exception. All members depend on the handles the static constructor stores, so it must
 * finish before any of them runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.UI.Utilities;

public class CanvasScalerUtility : MonoBehaviour
{
    /// <summary>
    /// The class pointer is stored first because every field and method lookup below takes it as
    /// input. Running the native class initializer here ensures static fields such as TargetRatio
    /// hold their values before the first read.
    /// </summary>
    static CanvasScalerUtility()
    {
        Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.Utilities", "CanvasScalerUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr);
        // Fields are found by name, so a renamed native field would leave its handle unresolved.
        NativeFieldInfoPtr_TargetRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr, "TargetRatio");
        NativeFieldInfoPtr__canvasScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr, "_canvasScaler");
        NativeFieldInfoPtr__hasScaled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr, "_hasScaled");
        // Methods are resolved by metadata token instead of by name; the token values are used
        // exactly as given.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr, 100664764);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr, 100664765);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr, 100664766);
        NativeMethodInfoPtr_UpdateScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr, 100664767);
        NativeMethodInfoPtr_ResolutionChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr, 100664769);
    }

    /// <summary>
    /// Wraps a native object that already exists and adopts its pointer without allocating or
    /// constructing anything.
    /// </summary>
    public unsafe CanvasScalerUtility(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanvasScalerUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasScalerUtility>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here, or leaves it zero when the
        // constructor succeeds.
        var intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe float TargetRatio
    {
        get
        {
            float temp;
            // Static fields have no instance address, so the runtime copies the value straight
            // into this stack local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetRatio, &temp);
            return temp;
        }
    }

    public unsafe CanvasScaler _canvasScaler
    {
        get
        {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for this field.
            global::System.IntPtr intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasScaler);
            // The slot holds a raw reference to a native CanvasScaler object.
            global::System.IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference becomes null. Any other value is mapped through the object pool to
            // a managed wrapper of the native object.
            return (global::System.IntPtr)intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.CanvasScaler>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Reference stores go through the GC write barrier so the IL2CPP collector records the
            // new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasScaler), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool _hasScaled
    {
        get
        {
            global::System.IntPtr intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasScaled);
            // A bool is a plain value, so it is read directly from the field's memory and needs no
            // barrier or wrapper.
            return *(bool*)(void*)intPtr;
        }

        set
        {
            // Writes also go straight to memory, because a value field holds no reference the
            // collector must track.
            global::System.IntPtr intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasScaled);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// This handle and the others below are assigned once in the static constructor and stay
    /// read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TargetRatio;

    private static readonly IntPtr NativeFieldInfoPtr__canvasScaler;

    private static readonly IntPtr NativeFieldInfoPtr__hasScaled;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolutionChanged_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calling this from managed code runs the native method directly. Like the other wrappers
    /// below, it passes a null argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153025, XrefRangeEnd = 153029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
        // Turns a non-zero exception pointer from the native call into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153029, XrefRangeEnd = 153030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153030, XrefRangeEnd = 153031,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native method in the same way. The wrapper adds no logic of its own, so all
    /// scaling behavior lives on the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 153037, RefRangeEnd = 153040, XrefRangeStart = 153031, XrefRangeEnd = 153037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScale_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Despite being virtual here, the body invokes the single native method handle stored for
    /// ResolutionChanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153040, XrefRangeEnd = 153041,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResolutionChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolutionChanged_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
