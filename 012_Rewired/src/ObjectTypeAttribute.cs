/*
 * Wraps a native IL2CPP attribute class that holds a type reference. The static constructor
 * resolves the class, field and method pointers once, before any member runs. The getter,
 * constructor and FromType pass arguments to il2cpp_runtime_invoke, rethrow any native exception,
 * and wrap a non-zero returned pointer through Il2CppObjectPool. ObjectTypeField skips method
 * calls and reads or writes the native field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ObjectTypeAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Resolved by name in the static constructor; ObjectTypeField uses it to compute the field's
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ObjectTypeField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType;

    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    private static readonly IntPtr NativeMethodInfoPtr_FromType;

    public unsafe Il2CppSystem.Type ObjectType
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // The getter takes no parameters, so the argument array is null; zero receives any
            // native exception pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            // Checked before the result is used, so a native failure surfaces as a managed
            // exception instead of a bogus pointer.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
            // native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        }
    }

    /// <summary>
    /// Allocates a fresh native instance through the pointer constructor, then runs the native
    /// constructor on it with type as its single argument.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 134749, RefRangeEnd = 134771, XrefRangeStart = 134749, XrefRangeEnd = 134771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectTypeAttribute(Il2CppSystem.Type type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array; Il2CppObjectBaseToPtr lets a null type go through as a zero
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 379219, RefRangeEnd = 379222, XrefRangeStart = 379211, XrefRangeEnd = 379219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ObjectTypeAttribute FromType(Il2CppSystem.Type type)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        // FromType is static, so the instance pointer passed is IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromType, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectTypeAttribute>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object; the allocating constructor chains here.
    /// </summary>
    public ObjectTypeAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static ObjectTypeAttribute()
    {
        // Every pointer resolved below depends on this class pointer being set first.
        Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "svdeDekJTzqlgNBcDEebTWLFFPxCA");
        // Runs native class initialization before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_ObjectTypeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr, "PhKGPDKslBiHjrfnNPkwjMwdchpB");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_ObjectType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr, 100665766);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr, 100665767);
        NativeMethodInfoPtr_FromType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr, 100665768);
    }

    public unsafe Il2CppSystem.Type ObjectTypeField
    {
        get
        {
            // Field address is the object pointer plus the field's offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectTypeField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
        set
        {
            // Writes through the GC write barrier so the collector tracks the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectTypeField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
