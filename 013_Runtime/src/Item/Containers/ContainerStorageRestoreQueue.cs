/*
 * Exposes a static queue of container-storage restores that lives in the native IL2CPP runtime,
 * forwarding each call to a native static method through `il2cpp_runtime_invoke`. The static
 * constructor resolves the class, its `_pendingRestores` field and five methods once, and every
 * wrapper depends on those cached pointers. Each wrapper packs its arguments as native object
 * pointers and passes no instance because the target methods are static. Any native exception is
 * raised in managed code right after the call. `_pendingRestores` reads and writes the static
 * dictionary that pairs storage objects with their save data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Runtime.Item.Containers;

/// <summary>
/// Instances are never built from managed data; the only constructor wraps a pointer to an object
/// that already exists natively.
/// </summary>
public abstract class ContainerStorageRestoreQueue : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are zero until the static constructor fills them, and they are read-only
    /// afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pendingRestores;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Static_Void_ContainerStorageObject_ContainerStorageObjectSaveV1_0;
    private static readonly nint NativeMethodInfoPtr_ProcessAllPendingRestores_Public_Static_Void_Dictionary_2_Guid_ItemObject_0;
    private static readonly nint NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_PruneDestroyedKeys_Private_Static_Void_0;
    /// <summary>
    /// The class pointer has to be stored and the class initialised before the field and method
    /// lookups, because each lookup takes that class pointer.
    /// </summary>
    static ContainerStorageRestoreQueue()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageRestoreQueue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Containers", "ContainerStorageRestoreQueue");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageRestoreQueue>.NativeClassPtr);
        ContainerStorageRestoreQueue.NativeFieldInfoPtr__pendingRestores = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageRestoreQueue>.NativeClassPtr, "_pendingRestores");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded `Runtime.dll` or the handle will point at the wrong method.
        ContainerStorageRestoreQueue.NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageRestoreQueue>.NativeClassPtr, 100673314);
        ContainerStorageRestoreQueue.NativeMethodInfoPtr_Enqueue_Public_Static_Void_ContainerStorageObject_ContainerStorageObjectSaveV1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageRestoreQueue>.NativeClassPtr, 100673315);
        ContainerStorageRestoreQueue.NativeMethodInfoPtr_ProcessAllPendingRestores_Public_Static_Void_Dictionary_2_Guid_ItemObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageRestoreQueue>.NativeClassPtr, 100673316);
        ContainerStorageRestoreQueue.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageRestoreQueue>.NativeClassPtr, 100673317);
        ContainerStorageRestoreQueue.NativeMethodInfoPtr_PruneDestroyedKeys_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageRestoreQueue>.NativeClassPtr, 100673318);
    }

    public static unsafe int Count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235974, XrefRangeEnd = 235983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr;
            // `IntPtr.Zero` stands in for the instance of a static method, and the null argument
            // array matches a getter with no parameters; the int comes back boxed.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerStorageRestoreQueue.NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
            // This check runs before unboxing, because after a native exception the returned
            // pointer holds no usable value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the boxed data, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 236010, RefRangeEnd = 236011, XrefRangeStart = 235983, XrefRangeEnd = 236010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Enqueue(ContainerStorageObject storage, Runtime.Save.Item.ContainerStorageObjectSaveV1 saveData)
    {
        IntPtr intPtr;
        // The slot order must follow the native parameter order, storage first and save data
        // second. The array is on the stack and lives only for this call.
        var ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(storage);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerStorageRestoreQueue.NativeMethodInfoPtr_Enqueue_Public_Static_Void_ContainerStorageObject_ContainerStorageObjectSaveV1_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 236091, RefRangeEnd = 236092, XrefRangeStart = 236011, XrefRangeEnd = 236091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ProcessAllPendingRestores(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, ItemObject> loadedItems)
    {
        IntPtr intPtr;
        var ptr = stackalloc IntPtr[1];
        // The dictionary goes over as its native object pointer, in the single argument slot.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedItems);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerStorageRestoreQueue.NativeMethodInfoPtr_ProcessAllPendingRestores_Public_Static_Void_Dictionary_2_Guid_ItemObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 236100, RefRangeEnd = 236101, XrefRangeStart = 236092, XrefRangeEnd = 236100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ClearAll()
    {
        IntPtr intPtr;
        // This call has no arguments and no return value, so its result pointer is ignored; only
        // the exception check matters.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerStorageRestoreQueue.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 236150, RefRangeEnd = 236152, XrefRangeStart = 236101, XrefRangeEnd = 236150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void PruneDestroyedKeys()
    {
        IntPtr intPtr;
        // The native method is private, yet this wrapper is public and invokes it through its
        // cached handle, just like the public ones.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerStorageRestoreQueue.NativeMethodInfoPtr_PruneDestroyedKeys_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this managed wrapper to the given native pointer through the base class.
    /// </summary>
    public ContainerStorageRestoreQueue(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Dictionary<ContainerStorageObject, Runtime.Save.Item.ContainerStorageObjectSaveV1> _pendingRestores
    {
        get
        {
            IntPtr intPtr;
            // The static field has no instance, so its value is copied straight into the local
            // pointer.
            IL2CPP.il2cpp_field_static_get_value(ContainerStorageRestoreQueue.NativeFieldInfoPtr__pendingRestores, (void*)&intPtr);
            var intPtr2 = intPtr;
            // A zero pointer becomes null; otherwise the object pool supplies a managed dictionary
            // wrapper for that native pointer.
            return (Dictionary<ContainerStorageObject, Runtime.Save.Item.ContainerStorageObjectSaveV1>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<ContainerStorageObject, Runtime.Save.Item.ContainerStorageObjectSaveV1>>(intPtr2) : null);
        }
        set
        {
            // Stores the value's native pointer in the static field, which replaces the dictionary
            // that later reads of this property return.
            IL2CPP.il2cpp_field_static_set_value(ContainerStorageRestoreQueue.NativeFieldInfoPtr__pendingRestores, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
