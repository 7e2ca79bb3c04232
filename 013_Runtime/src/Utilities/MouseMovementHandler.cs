/*
 * Wraps a native MouseMovementHandler component so managed code can read and write its Transform
 * target, float multiplier and two Vector3 positions in place, and can trigger its native Start
 * and Update. Field access uses offsets taken from field handles that the static constructor
 * caches, while calls go through il2cpp_runtime_invoke using method handles cached in the same
 * place. Reference-typed data is written with a GC write barrier, and value-typed data is written
 * directly. Because the properties touch the native object directly, a change made through one
 * wrapper is visible to every other wrapper of the same object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Utilities;

public class MouseMovementHandler : MonoBehaviour
{
    /// <summary>
    /// Inline float field in the native object, accessed directly at base pointer plus field
    /// offset; there is no range check on either read or write.
    /// </summary>
    public unsafe float _multiplier
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplier));
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplier)) = value;
        }
    }

    /// <summary>
    /// Whole Vector3 copied by value to or from native memory; the setter overwrites all three
    /// components, so changing one component means reading, editing and writing back the entire
    /// struct.
    /// </summary>
    public unsafe Vector3 _targetPosition
    {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition));
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition)) = value;
        }
    }

    /// <summary>
    /// Same by-value copy as _targetPosition, at its own offset; assigning a component on the
    /// returned copy leaves the native field unchanged.
    /// </summary>
    public unsafe Vector3 _lastMousePosition
    {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMousePosition));
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMousePosition)) = value;
        }
    }

    /// <summary>
    /// Transform reference field; unlike the value fields, reads must turn the raw pointer into a
    /// managed wrapper and writes must inform the collector.
    /// </summary>
    public unsafe Transform _target
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            Transform result;
            // An empty native field has pointer zero and maps to null here.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool provides the managed Transform wrapper for this native address.
                result = Il2CppObjectPool.Get<Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the collector tracks the new
            // Transform; a null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__target;

    private static readonly IntPtr NativeFieldInfoPtr__multiplier;

    private static readonly IntPtr NativeFieldInfoPtr__lastMousePosition;

    private static readonly IntPtr NativeFieldInfoPtr__targetPosition;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any instance member runs: it binds the native class, initialises it, and
    /// fills in the four field handles and three method handles.
    /// </summary>
    static MouseMovementHandler()
    {
        Il2CppClassPointerStore<MouseMovementHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "MouseMovementHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseMovementHandler>.NativeClassPtr);
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseMovementHandler>.NativeClassPtr, "_target");
        NativeFieldInfoPtr__multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseMovementHandler>.NativeClassPtr, "_multiplier");
        NativeFieldInfoPtr__lastMousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseMovementHandler>.NativeClassPtr, "_lastMousePosition");
        NativeFieldInfoPtr__targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseMovementHandler>.NativeClassPtr, "_targetPosition");
        // Start, Update and the constructor are resolved by consecutive metadata tokens, not by
        // name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseMovementHandler>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseMovementHandler>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseMovementHandler>.NativeClassPtr, 100663528);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142597, XrefRangeEnd = 142599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Its return value is ignored; it only rejects a wrapper whose native pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native Start with no arguments and captures any thrown exception in the out
        // pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Converts a non-zero exception pointer into a managed exception; when it is zero, the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142599, XrefRangeEnd = 142612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runs the native Update once per call; any per-frame behaviour lives in the native
        // method, and this wrapper adds nothing to it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The new native object is allocated before its native constructor runs, so the wrapper
    /// already holds a valid pointer when that constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MouseMovementHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseMovementHandler>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native pointer as is; no native constructor runs.
    /// </summary>
    public MouseMovementHandler(IntPtr pointer) : base(pointer)
    {
    }
}
