/*
 * Exposes a native runtime class to managed code, so callers can read and write its required melee
 * weapon and request view data for a controller. The static constructor resolves the class, field
 * and method handles once, and C# runs it before any member here. Each method call passes one of
 * these handles, plus the native object pointer, to the runtime invoker, rethrows any native
 * exception, and wraps the returned pointer through the object pool. The field accessor touches
 * object memory directly rather than calling the getter method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player.Interactions;

public unsafe class BaseMeleeWeaponRequiredPlayerInteractable : Runtime.Player.Interactions.BasePlayerInteractable
{
    public Runtime.Combat.Weapons.MeleeWeaponData RequiredWeapon
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed; any native
            // exception comes back through exc instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredWeapon_Public_get_MeleeWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows before the result is used, so a failed call never yields a wrapper around a
            // garbage pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
            // native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Combat.Weapons.MeleeWeaponData>(result);
        }
    }
    public Runtime.Combat.Weapons.MeleeWeaponData _requiredWeapon
    {
        get
        {
            // Reads the raw reference stored at the field's runtime offset inside the native
            // object, skipping any logic in the RequiredWeapon getter method.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredWeapon));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Combat.Weapons.MeleeWeaponData>(fieldValue);
        }
        set
        {
            var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant, this accepts null and yields a zero pointer, so
            // assigning null clears the field.
            var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the garbage collector's write barrier instead of a plain pointer
            // write, so the collector can track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int)IL2CPP.il2cpp_field_get_offset(BaseMeleeWeaponRequiredPlayerInteractable.NativeFieldInfoPtr__requiredWeapon)), value_ptr);
        }
    }
    public virtual Runtime.Player.View.PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
    {
        // The single argument lives on the stack, and its address serves as a one-element argument
        // array; a null controller is passed as zero.
        IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(result);
    }
    // Constructors
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BaseMeleeWeaponRequiredPlayerInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMeleeWeaponRequiredPlayerInteractable>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call runs the
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BaseMeleeWeaponRequiredPlayerInteractable(IntPtr pointer) : base(pointer)
    {
    }
    // Static fields
    private static readonly IntPtr NativeFieldInfoPtr__requiredWeapon;
    // Static method pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_RequiredWeapon_Public_get_MeleeWeaponData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Called by LockedDoor; no file gives its token, so it is resolved by name.
    private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_0;
    static BaseMeleeWeaponRequiredPlayerInteractable()
    {
        Il2CppClassPointerStore<BaseMeleeWeaponRequiredPlayerInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "BaseMeleeWeaponRequiredPlayerInteractable");
        // Initializes the native class before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMeleeWeaponRequiredPlayerInteractable>.NativeClassPtr);
        NativeFieldInfoPtr__requiredWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMeleeWeaponRequiredPlayerInteractable>.NativeClassPtr, "_requiredWeapon");
        // These two methods are found by metadata token.
        NativeMethodInfoPtr_get_RequiredWeapon_Public_get_MeleeWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeleeWeaponRequiredPlayerInteractable>.NativeClassPtr, 100668838);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMeleeWeaponRequiredPlayerInteractable>.NativeClassPtr, 100668839);
        // Found by name plus return and parameter type names, so this lookup depends on those
        // names matching exactly.
        NativeMethodInfoPtr_GetViewData_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMeleeWeaponRequiredPlayerInteractable>.NativeClassPtr, false, "GetViewData", "Runtime.Player.View.PlayerInteractableActionViewData", "Runtime.Player.PlayerActionItemController");
    }
}
