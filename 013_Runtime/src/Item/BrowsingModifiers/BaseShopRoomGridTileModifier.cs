/*
 * Lets managed code call the tile methods of a native IL2CPP MonoBehaviour class through
 * Il2CppInterop. On first use of the type, the static constructor looks up the native class and
 * caches one method handle per native method. Each wrapper method puts its arguments into a
 * pointer array, runs the cached method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Every wrapper call reads a handle that the static constructor fills,
 * and C# runs that constructor before the type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Stage;
using UnityEngine;

namespace Runtime.Item.BrowsingModifiers;

public class BaseShopRoomGridTileModifier : UnityEngine.MonoBehaviour
{
    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238636, XrefRangeEnd = 238637)]
    public unsafe void AddModifierToTile(Runtime.Stage.ShopRoomGridTile tile)
    {
        // This call is made only for its non-null check on the wrapper, so a wrapper with no
        // native object fails before any native work; its result is discarded and the pointer is
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc_0000 = default(System.IntPtr);
        // The native method takes one argument, so a one-slot stack array holds the tile's native
        // pointer; the plain conversion lets a null tile pass as a zero pointer.
        var ptr_0001 = stackalloc IntPtr[1];
        *ptr_0001 = IL2CPP.Il2CppObjectBaseToPtr(tile);
        // The cached handle is invoked as it is, without the per-object virtual lookup that the
        // consumable overrides use.
        System.IntPtr ret_0002 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddModifierToTile_Protected_Void_ShopRoomGridTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0001, out exc_0000);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception; zero means the call completed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0000);
    }

    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238637, XrefRangeEnd = 238638)]
    public unsafe void RemoveModifierFromTile(Runtime.Stage.ShopRoomGridTile tile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc_0003 = default(System.IntPtr);
        var ptr_0004 = stackalloc IntPtr[1];
        *ptr_0004 = IL2CPP.Il2CppObjectBaseToPtr(tile);
        System.IntPtr ret_0005 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveModifierFromTile_Protected_Void_ShopRoomGridTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0004, out exc_0003);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0003);
    }

    /// <summary>
    /// A new native object is allocated through the pointer constructor, then the native
    /// parameterless constructor runs on it, so the wrapper and its native instance come into being
    /// together.
    /// </summary>
    [CallerCount(307), CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
    public unsafe BaseShopRoomGridTileModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Item.BrowsingModifiers.BaseShopRoomGridTileModifier>.NativeClassPtr))
    {
        System.IntPtr exc_0006 = default(System.IntPtr);
        System.IntPtr ret_0008 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_0006);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0006);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor on it.
    /// </summary>
    public BaseShopRoomGridTileModifier(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddModifierToTile_Protected_Void_ShopRoomGridTile_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveModifierFromTile_Protected_Void_ShopRoomGridTile_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The class is looked up by assembly, namespace and name and initialized before method handles
    /// are resolved from it by metadata token; the readonly fields then hold these handles for the
    /// life of the process.
    /// </summary>
    static BaseShopRoomGridTileModifier()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.BrowsingModifiers.BaseShopRoomGridTileModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.BrowsingModifiers", "BaseShopRoomGridTileModifier");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.BrowsingModifiers.BaseShopRoomGridTileModifier>.NativeClassPtr);
        
        NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.BrowsingModifiers.BaseShopRoomGridTileModifier>.NativeClassPtr, 100673497);
        NativeMethodInfoPtr_AddModifierToTile_Protected_Void_ShopRoomGridTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.BrowsingModifiers.BaseShopRoomGridTileModifier>.NativeClassPtr, 100673498);
        NativeMethodInfoPtr_RemoveModifierFromTile_Protected_Void_ShopRoomGridTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.BrowsingModifiers.BaseShopRoomGridTileModifier>.NativeClassPtr, 100673499);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Item.BrowsingModifiers.BaseShopRoomGridTileModifier>.NativeClassPtr, 100673500);
    }
}
