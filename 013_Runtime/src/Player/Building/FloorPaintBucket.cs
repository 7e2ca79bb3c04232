/*
 * Lets managed code create and wrap a native floor paint bucket. It declares only constructors, on
 * top of PaintBucket. The static constructor binds the native class and the native parameterless
 * constructor used by the managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;

namespace Runtime.Player.Building;

public class FloorPaintBucket : PaintBucket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object and wraps it, then runs the native parameterless constructor on
    /// it and rethrows any native exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198068, XrefRangeEnd = 198069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloorPaintBucket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorPaintBucket>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) FloorPaintBucket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public FloorPaintBucket(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be set and initialized before the constructor handle is looked up,
    /// because that lookup takes the pointer as input.
    /// </summary>
    static FloorPaintBucket()
    {
        Il2CppClassPointerStore<FloorPaintBucket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "FloorPaintBucket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorPaintBucket>.NativeClassPtr);
        FloorPaintBucket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorPaintBucket>.NativeClassPtr, 100669271);
    }
    
}
