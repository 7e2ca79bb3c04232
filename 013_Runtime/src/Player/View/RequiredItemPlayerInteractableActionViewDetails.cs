/*
 * Wraps a native data object that stores a title string, an item reference, a has-item flag, a
 * quantity and a prefab reference. The static constructor resolves the native class and caches the
 * field and method handles before any member is used. Properties read and write the native
 * object's memory at runtime-reported field offsets, converting strings and wrapping object
 * pointers. GetDetailsViewPrefab calls the native method through virtual dispatch and wraps the
 * object it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using UnityEngine;

#nullable enable
namespace Runtime.Player.View;

public class RequiredItemPlayerInteractableActionViewDetails : PlayerInteractableActionViewData
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__title;
    private static readonly IntPtr NativeFieldInfoPtr__requiredItem;
    private static readonly IntPtr NativeFieldInfoPtr__hasItem;
    private static readonly IntPtr NativeFieldInfoPtr__quantity;
    private static readonly IntPtr NativeFieldInfoPtr__prefab;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_ItemData_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0;

    /// <summary>
    /// Runs before first use. The class pointer set here is the input to every following field and
    /// method lookup, so it must be stored first.
    /// </summary>
    static RequiredItemPlayerInteractableActionViewDetails() {
        Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionViewDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "RequiredItemPlayerInteractableActionViewDetails");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionViewDetails>.NativeClassPtr);
        RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_title");
        RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__requiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_requiredItem");
        RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__hasItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_hasItem");
        RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_quantity");
        RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_prefab");
    // The constructor and GetDetailsViewPrefab handles come from metadata tokens in the class's
    // assembly.
    RequiredItemPlayerInteractableActionViewDetails.NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_ItemData_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionViewDetails>.NativeClassPtr, 100668123);
    RequiredItemPlayerInteractableActionViewDetails.NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionViewDetails>.NativeClassPtr, 100668124);
    }

    /// <summary>
    /// Calls the native implementation and turns the returned object pointer into a managed
    /// GameObject, or into null when the native method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186875, XrefRangeEnd = 186887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe GameObject? GetDetailsViewPrefab() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = (IntPtr*) null;
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
        // class. If the object belongs to a subclass that overrides the method, that override is
        // the one invoked.
        IntPtr chars = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequiredItemPlayerInteractableActionViewDetails.NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
        // Rethrows any native exception as a managed one before the return value is examined.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr obj = chars;
        GameObject? gameObject;
        // Zero means the native method returned null, so no wrapper is requested from the pool.
        if (chars == IntPtr.Zero)
        {
            gameObject = null;
        }
        else
        {
            gameObject = Il2CppObjectPool.Get<GameObject>(obj);
        }
        return gameObject;
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, and no native constructor is run.
    /// </summary>
    public RequiredItemPlayerInteractableActionViewDetails(IntPtr pointer) : base(pointer) {}

    public string? _title {
        get {
            unsafe {
                // The field holds a pointer to a native string, which is converted into a managed
                // string on each read rather than cached.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__title)));
            }
        }
        set {
            unsafe {
                // The managed string is first turned into a native string, and that pointer is
                // then stored with a write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    public ItemData? _requiredItem {
        get {
            unsafe {
                IntPtr fieldValue = *(IntPtr*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__requiredItem));
                // A zero pointer gives null; any other value is wrapped through the object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemData>(fieldValue);
            }
        }
        set {
            unsafe {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__requiredItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public bool _hasItem {
        get {
            unsafe {
                // bool and int fields are plain values stored inline, so they are read and written
                // directly at the field's address, with no conversion or barrier.
                return *(bool*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__hasItem));
            }
        }
        set {
            unsafe {
                *(bool*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__hasItem)) = value;
            }
        }
    }
    public int _quantity {
        get {
            unsafe {
                return *(int*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__quantity));
            }
        }
        set {
            unsafe {
                *(int*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__quantity)) = value;
            }
        }
    }
    public GameObject? _prefab {
        get {
            unsafe {
                IntPtr fieldValue = *(IntPtr*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__prefab));
                // The prefab reference is read the same way as the item reference: zero yields
                // null, and any other pointer yields a pooled GameObject wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
        }
        set {
            unsafe {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
