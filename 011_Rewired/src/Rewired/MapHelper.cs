/*
 * Managed wrappers that let C# code call methods on a native IL2CPP MapHelper object, which is
 * nested in Player.ControllerHelper, and read or write one of its fields. Every method follows the
 * same path: it checks that the wrapper still points at a native object, packs each argument as a
 * native pointer into a stack array, and calls il2cpp_runtime_invoke with a cached method-info
 * pointer. Any native exception is rethrown as a managed one. Then the result is either unboxed,
 * for bool and int, or wrapped through Il2CppObjectPool, where a zero pointer becomes null. The
 * wrapper keeps no state of its own; everything lives in the native object behind the pointer
 * passed to the constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using static Rewired.Utils.Classes.CodeHelper;

#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS0414
#pragma warning disable CS8981
namespace Rewired;

public sealed partial class Player {
public sealed partial class ControllerHelper : Il2CppSystem.Object {
public sealed partial class MapHelper : global::Rewired.Utils.Classes.CodeHelper {
    /// <summary>
    /// <para>Tells whether this controller has any mappings in the input map category.</para>
    /// </summary>
    /// <param name="category">Category.</param>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58400, XrefRangeEnd = 58407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool ContainsMapInCategory(global::Rewired.InputMapCategory category) {
        // The returned pointer is discarded; the call only guards against a wrapper whose native
        // object is gone, throwing before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack buffer
        // holds the single argument and needs no heap allocation or cleanup.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(category);
        // The category is a reference type, so its native object pointer goes straight into the
        // slot, and a null category becomes a zero pointer. Passing the instance again as the
        // target means a dead wrapper would throw here even without the earlier guard.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Must run before the result is read: when the native call throws, result is not a usable
        // value and ex holds the native exception to rethrow.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native bool comes back boxed, so il2cpp_object_unbox yields a pointer to its
        // payload, which is read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// <para>Tells whether this controller has any mappings in the input map category.</para>
    /// </summary>
    /// <param name="categoryName">Category name.</param>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58424, XrefRangeEnd = 58434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool ContainsMapInCategory(string categoryName) {
        // Same guard as the category overload; the two overloads differ only in how the argument
        // is marshalled and which native method pointer is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
        // The string was copied into a native IL2CPP string just above, and that pointer is what
        // sits in the argument slot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// <para>Gets the button/axis behavior collection.</para>
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.InputBehavior> InputBehaviors {
        [CachedScanResults(RefRangeStart = 58461, RefRangeEnd = 58462, XrefRangeStart = 58450, XrefRangeEnd = 58461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr* ptr = null;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native list is not copied into a managed one. The caller gets a wrapper over the
            // live native IList, and a zero pointer becomes null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.InputBehavior>>(result);
        }
    }

    /// <summary>
    /// <para>Gets a button/axis behavior in the behaviors list by behavior name.</para>
    /// </summary>
    /// <param name="behaviorName">Behavior name.</param>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58469, XrefRangeEnd = 58476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe global::Rewired.InputBehavior GetInputBehavior(string behaviorName) {
        // Marshals one string argument the same way as the string overload of
        // ContainsMapInCategory.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result means the native call returned no behavior; it maps to null rather than to
        // an empty wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.InputBehavior>(result);
    }

    /// <summary>
    /// Invokes a parameterless native method that returns nothing, so there is no result to unbox
    /// or wrap, and only the exception check follows the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 58479, RefRangeEnd = 58480, XrefRangeStart = 58476, XrefRangeEnd = 58479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Initialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // No arguments are needed, so the argument array pointer stays null.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dqkgCdIPlsNKuSqeCxDwbUADddZp_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A generic wrapper with no arguments that returns a ControllerEntry wrapper or null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 58629, RefRangeEnd = 58630, XrefRangeStart = 58625, XrefRangeEnd = 58629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe Player.ControllerHelper.ControllerEntry GetTypedMap<TMap>() where TMap : ControllerMap {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = null;
        // The method pointer comes from a store closed over TMap, so each map type selects its own
        // native generic instantiation; a fixed pointer would always call the same instantiation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_dHFzbYxRwrclZnvQoNBveNcaTAhk_Private_LHFFMGlNzQDlKcUlwcOoHfRBSUQZb_0<TMap>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.ControllerEntry>(result);
    }

    [CachedScanResults(RefRangeStart = 58688, RefRangeEnd = 58691, XrefRangeStart = 58688, XrefRangeEnd = 58688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void AddMap2(global::Rewired.Controller controller, global::Rewired.ControllerMap map) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Two reference arguments need two pointer-sized slots, in the order the native signature
        // lists them: controller first, then map.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(map);
        // On a 64-bit process the map pointer was written 1 × 8 = 8 bytes past the start of the
        // buffer, which is the second slot the native method reads.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dfhEcQKumnFtfdHxyJlvgzBHQQIpA_Internal_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The typed counterpart of the non-generic GetMaps2 below; the element type of the returned
    /// list follows TMap.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58704, XrefRangeEnd = 58715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe global::Il2CppSystem.Collections.Generic.IList<TMap> GetMaps2<TMap>(global::Rewired.Controller controller) where TMap : ControllerMap {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // As in GetTypedMap, the method pointer is picked per TMap, so GetMaps2<A> and GetMaps2<B>
        // invoke different native instantiations.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_bjlXKpEaVwgvZiVYXWCCPWzzJBOJ_Private_IList_1___Controller_0<TMap>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The wrapper is typed as IList<TMap>, so the element type must match the instantiation
        // picked above.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<TMap>>(result);
    }

    /// <summary>
    /// A non-generic overload: it calls a separate native method that returns ControllerMap
    /// elements, and there is no per-type pointer lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58734, XrefRangeEnd = 58737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> GetMaps2(global::Rewired.Controller controller) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bjlXKpEaVwgvZiVYXWCCPWzzJBOJ_Private_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap>>(result);
    }

    /// <summary>
    /// One controller and two strings are marshalled in signature order, and nothing is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58741, XrefRangeEnd = 58743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void RenameMap(global::Rewired.Controller controller, string xml, string fileName) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Three slots: controller, then xml at offset 1 × sizeof(IntPtr), then fileName at offset
        // 2 × sizeof(IntPtr), which is 16 bytes on 64-bit.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(xml);
        *(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // The invoke result is ignored because the native method returns void; only the exception
        // output matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fVVzKvZtVmbZlwEupCblCfSNbEEf_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same argument layout as RenameMap but a different native method pointer, so changing one
    /// does not affect the other.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58897, XrefRangeEnd = 58906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void UpdateMapKey(global::Rewired.Controller controller, string xml, string fileName) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(xml);
        *(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // The argument order here must match the native signature (controller, string, string), or
        // the strings would be read in swapped roles.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dJqdhpAmGpxogzithCoTUEElmaDJ_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes the same two reference arguments as AddMap2 but invokes a different native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58936, XrefRangeEnd = 58939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void RemoveMap(global::Rewired.Controller controller, global::Rewired.ControllerMap map) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(map);
        // Each native method pointer is tied to one exact signature; pairing this array with
        // another pointer would misread the slots.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HzmzTpNLWcAVDTvimApgKwwRDqlM_Private_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Shares the controller, xml, fileName layout with RenameMap and UpdateMapKey and differs only
    /// in the native method invoked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58978, XrefRangeEnd = 58980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void CopyMap(global::Rewired.Controller controller, string xml, string fileName) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(xml);
        *(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CGSkWFcwvMcJImJAdKxweLgaqECG_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns a ControllerMap wrapper, or null when the native call returns no map.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59029, XrefRangeEnd = 59031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe global::Rewired.ControllerMap FindMap(global::Rewired.Controller controller, string categoryName, string layoutName) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Three slots in native order: controller, categoryName, layoutName.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
        *(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pmOgCfamVhJbdijrGMkzkftXQlYU_Private_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Callers must handle null here, since a zero native result is not turned into an
        // exception.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.ControllerMap>(result);
    }

    /// <summary>
    /// A two-argument lookup that marshals one controller and one string, with the same
    /// null-on-zero return as FindMap.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59060, XrefRangeEnd = 59070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe global::Rewired.ControllerMap FindMapByName(global::Rewired.Controller controller, string layout) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layout);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JzTUIMSOiSZzvsjbiietkCGJWEDN_Private_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.ControllerMap>(result);
    }

    /// <summary>
    /// The caller supplies the destination list, and the native method receives that list's own
    /// native object. The int it returns is read back after unboxing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59288, XrefRangeEnd = 59298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe int CollectMaps(global::Rewired.Controller controller, string category, global::Il2CppSystem.Collections.Generic.List<global::Rewired.ControllerMap> mapsDestination) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(category);
        *(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mapsDestination);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_muRHrMrVKcfmdZRMTnaVdJZHokLR_Private_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The int result comes back boxed, like the bools above, and is read from the unboxed
        // payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs, so the object must
    /// already be fully built on the native side.
    /// </summary>
    public MapHelper(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes a native field directly at its byte offset instead of invoking a native
    /// getter or setter method.
    /// </summary>
    public unsafe BehaviorSet CurrentBehaviorSet {
        get {
            // il2cpp_field_get_offset gives the field's byte offset inside the native object, and
            // adding it to the object pointer gives the field's address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentBehaviorSetFieldInfoPtr));
            // The field holds a reference, so its slot contains a native object pointer, which is
            // read as a raw IntPtr.
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero slot means the field is unset and maps to null; otherwise the pointer is
            // wrapped through the pool.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorSet>(fieldValue);
        }
        set {
            // Also guards against a dead wrapper before any write takes place.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentBehaviorSetFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
}
