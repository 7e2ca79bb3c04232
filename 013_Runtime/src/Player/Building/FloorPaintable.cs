/*
 * Lets managed code create and wrap a native floor paintable object. It has no members beyond its
 * constructors, on top of Paintable. The static constructor resolves the class, initializes it,
 * and looks up the native constructor by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Runtime.Player.Building;

public class FloorPaintable : Paintable
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object and wraps it first, then invokes the native constructor with no
    /// arguments, raising any native exception in managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198064, XrefRangeEnd = 198068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloorPaintable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorPaintable>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) FloorPaintable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; nothing is initialized here.
    /// </summary>
    public FloorPaintable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use; each later step needs the class pointer set in its first line.
    /// </summary>
    static FloorPaintable()
    {
        Il2CppClassPointerStore<FloorPaintable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "FloorPaintable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorPaintable>.NativeClassPtr);
        FloorPaintable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorPaintable>.NativeClassPtr, 100669270);
    }
    
}
