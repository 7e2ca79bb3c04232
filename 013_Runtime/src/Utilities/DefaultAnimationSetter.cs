/*
 * Wraps a native IL2CPP DefaultAnimationSetter object from Runtime.dll so managed code can run its
 * OnValidate, OnEnable and constructor and read or write its animator, state name and start time
 * fields. The static constructor looks up the class, field and method handles once, before any
 * member of the wrapper runs. Each method passes its method handle to il2cpp_runtime_invoke with
 * no arguments and rethrows any native exception as a managed one. Each property finds its field
 * at the object's native address plus the field offset. Reference fields are written through the
 * GC write barrier, while the float is written directly.
 */
#nullable disable
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Utilities;

public class DefaultAnimationSetter : MonoBehaviour
{
    /// <summary>
    /// Field handles filled once by the static constructor; il2cpp_field_get_offset turns each one
    /// into a byte offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__animator;

    private static readonly nint NativeFieldInfoPtr__defaultAnimationStateName;

    private static readonly nint NativeFieldInfoPtr__defaultAnimationStartTime;

    /// <summary>
    /// Method handles, resolved by metadata token, that the wrapper methods pass to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DefaultAnimationSetter()
    {
        // The class pointer has to be stored and the class initialised first, because every field
        // and method lookup below takes this pointer.
        Il2CppClassPointerStore<DefaultAnimationSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "DefaultAnimationSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultAnimationSetter>.NativeClassPtr);
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultAnimationSetter>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__defaultAnimationStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultAnimationSetter>.NativeClassPtr, "_defaultAnimationStateName");
        NativeFieldInfoPtr__defaultAnimationStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultAnimationSetter>.NativeClassPtr, "_defaultAnimationStartTime");
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAnimationSetter>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAnimationSetter>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAnimationSetter>.NativeClassPtr, 100663481);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142191, XrefRangeEnd = 142199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // Confirms the wrapper is bound to a native object before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // The void result in ptr is ignored, and a native exception captured in exc is raised here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142199, XrefRangeEnd = 142200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Follows the same invoke path as OnValidate, with the OnEnable handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultAnimationSetter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultAnimationSetter>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class and bound
        // this wrapper to it, so this call only runs the native constructor on that object.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor.
    /// </summary>
    public DefaultAnimationSetter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Animator _animator
    {
        get
        {
            // The field's address is the object base plus its offset, so an offset of 0x18 means
            // the reference is read from base+0x18.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // A zero native reference becomes null. Any other value is turned into an Animator
            // wrapper by the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector sees the new
            // reference. Il2CppObjectBaseToPtr accepts null here, so the field can be cleared.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _defaultAnimationStateName
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAnimationStateName);
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a native string, and that native reference is
            // stored with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAnimationStateName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float _defaultAnimationStartTime
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAnimationStartTime);
            // The float is stored inline in the object, so it is read directly with no conversion.
            return *(float*)(void*)pointer;
        }
        set
        {
            // A plain value store needs no write barrier because the field holds no reference for
            // the collector to track.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAnimationStartTime);
            *(float*)(void*)pointer = value;
        }
    }
}
