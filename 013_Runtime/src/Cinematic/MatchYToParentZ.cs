/*
 * Lets managed code use a Unity component whose state and logic live in the IL2CPP runtime, so the
 * class itself holds no managed state. The static constructor resolves the native class, the
 * _targetTransform field and the method handles once. The property then reaches the field at the
 * object pointer plus the field offset, while Update and the parameterless constructor pass
 * through il2cpp_runtime_invoke and rethrow any native exception. The type initializer runs before
 * any instance member, so those handles are always set before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Cinematic;

public class MatchYToParentZ : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reference-typed native field; the getter turns a zero pointer into null and otherwise asks
    /// Il2CppObjectPool for a managed Transform for that pointer.
    /// </summary>
    public unsafe UnityEngine.Transform _targetTransform
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform));
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector is told about the new reference; the value side uses
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249082, XrefRangeEnd = 249088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        var __method = NativeMethodInfoPtr_Update_Private_Void_0;
        System.IntPtr __exception;
        void** __args = null;
        // Invokes the native Update on this object with no arguments; the return pointer is
        // ignored and only the exception pointer is checked.
        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        if (__exception != default)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchYToParentZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchYToParentZ>.NativeClassPtr))
    {
        var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
        System.IntPtr __exception;
        void** __args = null;
        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        if (__exception != default)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Binds to an already existing native object without running any native constructor.
    /// </summary>
    public MatchYToParentZ(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__targetTransform;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NormalizeAngle_Private_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MatchYToParentZ()
    {
        // The class pointer must be stored and the class initialized first, because every field
        // and method lookup below takes it as input.
        Il2CppClassPointerStore<MatchYToParentZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Cinematic", "MatchYToParentZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchYToParentZ>.NativeClassPtr);
        NativeFieldInfoPtr__targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchYToParentZ>.NativeClassPtr, "_targetTransform");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchYToParentZ>.NativeClassPtr, 100674778);
        NativeMethodInfoPtr_NormalizeAngle_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchYToParentZ>.NativeClassPtr, 100674779);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchYToParentZ>.NativeClassPtr, 100674780);
    }
}
