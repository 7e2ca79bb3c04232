/*
 * Gives managed code a handle on a native IL2CPP Unity component that carries an identifier. The
 * static constructor looks up the native class, runs its static initializer and caches handles for
 * the _id field and two native methods. Every member then uses those cached handles to reach the
 * native object behind this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.Common;
using UnityEngine;

namespace Runtime.Mob.View;

public class AppearanceMarker : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr__id;
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Guid_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AppearanceMarker()
    {
        // The class pointer is stored first because every lookup below reads it.
        Il2CppClassPointerStore<AppearanceMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "AppearanceMarker");
        // Runs the native class's static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceMarker>.NativeClassPtr);
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceMarker>.NativeClassPtr, "_id");
        NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceMarker>.NativeClassPtr, 100670082);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppearanceMarker>.NativeClassPtr, 100670083);
    }

    public unsafe Il2CppSystem.Guid Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter with no arguments. A native exception comes back through exc
            // instead of being thrown, so the next line rethrows it in managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed Guid. Unboxing gives a pointer to its data, which is
            // read as the struct.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AppearanceMarker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppearanceMarker>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native code.
    /// </summary>
    public AppearanceMarker(nint pointer) : base(pointer)
    {
    }

    public unsafe SerializableGuid _id
    {
        get
        {
            // The field address is the object's native address plus the field offset found through
            // the cached field handle.
            void* fieldPtr = (void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            // Boxes the struct found at that address as a native SerializableGuid and wraps the
            // resulting pointer.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr,
                (nint)fieldPtr));
        }
    }
}
