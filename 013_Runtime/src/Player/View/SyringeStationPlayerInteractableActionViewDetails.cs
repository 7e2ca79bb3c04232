/*
 * Wraps a native SyringeStationPlayerInteractableActionViewDetails object so managed code can read
 * and write its integer quantity and prefab reference, and call its prefab lookup. The static
 * constructor resolves the native class, field and method handles once. Every accessor then uses
 * those handles to reach memory inside the live native object or to invoke native code. Nothing is
 * cached on the managed side, so each read reflects the native field as it is at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Player.View;

public class SyringeStationPlayerInteractableActionViewDetails : Runtime.Player.View.PlayerInteractableActionViewData
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor.
    /// </summary>
    public SyringeStationPlayerInteractableActionViewDetails(nint pointer) : base(pointer)
    {
    }

    public int _quantity
    {
        get
        {
            unsafe
            {
                // The field address is the object's base plus the offset reported for the resolved
                // field. With an offset of 16, for example, the int is read from the four bytes
                // that start 16 bytes past the object start.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity));
                return *(int*) ptr;
            }
        }
        // An int holds no object reference, so it is written straight into memory with no
        // collector write barrier.
        set
        {
            unsafe
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity)) = value;
            }
        }
    }

    public UnityEngine.GameObject _prefab
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab));
                var __result = *(IntPtr*) ptr;
                // A zero pointer in the field yields null; any other value is mapped to a managed
                // GameObject wrapper through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the native write barrier so the collector tracks the new
                // reference. A null value becomes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    static SyringeStationPlayerInteractableActionViewDetails()
    {
        // The class handle must be stored before the lookups below, because each of them reads it.
        // class_init makes sure the native type's own static initialisation has run.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionViewDetails>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "SyringeStationPlayerInteractableActionViewDetails");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionViewDetails>.NativeClassPtr);

        // Field handles are found by name, so each lookup depends on the native field carrying
        // exactly that name.
        NativeFieldInfoPtr__quantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionViewDetails>.NativeClassPtr, "_quantity");
        NativeFieldInfoPtr__prefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionViewDetails>.NativeClassPtr, "_prefab");
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionViewDetails>.NativeClassPtr, 100668127);
        NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionViewDetails>.NativeClassPtr, 100668128);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__quantity;

    private static readonly System.IntPtr NativeFieldInfoPtr__prefab;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186893, XrefRangeEnd = 186916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.GameObject GetDetailsViewPrefab()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        // The method is resolved against the object's actual runtime class, so a native subclass
        // override is the one that runs. No arguments are passed.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0;
}
