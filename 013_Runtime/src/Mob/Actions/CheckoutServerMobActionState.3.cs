/*
 * Exposes a checkout-serving mob action state that lives in the IL2CPP runtime to managed code,
 * with each member forwarding to the native object rather than holding any data itself. Field
 * accessors read and write native memory, either through static field handles or at this object's
 * base address plus a runtime-reported offset. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, turn any native exception into a managed throw, and then
 * unwrap or wrap the result. Eight ModifiableFloat multipliers and BaseOfferConsiderationTime are
 * static, so all instances share them. The AcceptedTrade, CompletedTrade and DeclinedTrade
 * callbacks are stored separately on each instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Common;
using Runtime.Item;
using Runtime.Player;
using Runtime.Staff;
using UnityEngine;

namespace Runtime.Mob.Actions;

public partial class CheckoutServerMobActionState : BaseMobActionState
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer, without allocating memory or
    /// running the native constructor. The parameterless constructor below chains into it right
    /// after allocation.
    /// </summary>
    public CheckoutServerMobActionState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The runtime stores this static field once for the whole class, so a value set here is
    /// visible through every instance. The seven ModifiableFloat multipliers that follow use the
    /// same get/set pattern with their own field handles.
    /// </summary>
    public unsafe static ModifiableFloat _FoodMultiplier_k__BackingField
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's raw object pointer into the local. Passing its
            // address is why the accessor needs unsafe code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FoodMultiplier_k__BackingField, &value);
            // A zero pointer means the native field holds null. Otherwise the pool supplies a
            // managed wrapper for the native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(value);
        }
        set
        {
            // Writes the native pointer behind the given wrapper straight into the static slot.
            // The change takes effect for every instance at once.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__FoodMultiplier_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static ModifiableFloat _AmmoMultiplier_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AmmoMultiplier_k__BackingField, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AmmoMultiplier_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static ModifiableFloat _MeleeWeaponMultiplier_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MeleeWeaponMultiplier_k__BackingField, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MeleeWeaponMultiplier_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static ModifiableFloat _GunMultiplier_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GunMultiplier_k__BackingField, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__GunMultiplier_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static ModifiableFloat _ThrowableMultiplier_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ThrowableMultiplier_k__BackingField, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ThrowableMultiplier_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static ModifiableFloat _MedicalMultiplier_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MedicalMultiplier_k__BackingField, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MedicalMultiplier_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static ModifiableFloat _SurvivalMultiplier_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SurvivalMultiplier_k__BackingField, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SurvivalMultiplier_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static ModifiableFloat _CraftingMultiplier_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CraftingMultiplier_k__BackingField, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CraftingMultiplier_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only because there is no setter. Changing it would need a matching
    /// il2cpp_field_static_set_value call.
    /// </summary>
    public unsafe static float BaseOfferConsiderationTime
    {
        get
        {
            float value;
            // A float is a plain value, so the runtime copies its bits into the local and no
            // object wrapping is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseOfferConsiderationTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-instance callback slot that holds a native Action. The CompletedTrade and DeclinedTrade
    /// properties below follow the same layout.
    /// </summary>
    public unsafe Il2CppSystem.Action AcceptedTrade
    {
        get
        {
            // Reads the pointer stored at the object's base address plus the field offset. For
            // example, a base of 0x1000 with an offset of 0x40 reads the pointer-sized value at
            // 0x1040. The NotNull conversion throws before any memory is touched if this wrapper
            // has no native object.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcceptedTrade));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the runtime's write barrier instead of a raw pointer store, so the garbage
            // collector records the new reference. A plain write could let the collector miss the
            // stored Action.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcceptedTrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action CompletedTrade
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedTrade));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedTrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action DeclinedTrade
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeclinedTrade));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeclinedTrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221861, XrefRangeEnd = 221862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ProposeOffer(TradeOffer currentOffer)
    {
        // The result is discarded. The call only checks that this wrapper still refers to a native
        // object before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot per native parameter. The runtime reads each argument's object pointer
        // from this array in order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentOffer);
        // The returned object is unused because the native method returns void. Failure is
        // reported only through the out exception pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProposeOffer_Public_Virtual_Final_New_Void_TradeOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Throws a managed exception if the native call reported one. Without this check, a failed
        // call would look like it succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221862, XrefRangeEnd = 221865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void CancelOffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed. The
        // no-argument wrappers below all use this layout.
        IntPtr* intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelOffer_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 221875, RefRangeEnd = 221876, XrefRangeStart = 221865, XrefRangeEnd = 221875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void StopServing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Invoked the same way as CancelOffer, as a native call on this instance with no
        // arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopServing_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 221883, RefRangeEnd = 221885, XrefRangeStart = 221876, XrefRangeEnd = 221883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void AcceptTrade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptTrade_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void CompleteTrade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Same no-argument invocation pattern. Any effect on the trade callbacks depends entirely
        // on the native method.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteTrade_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 144134, RefRangeEnd = 144135, XrefRangeStart = 144134, XrefRangeEnd = 144135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void AcceptPlea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // AcceptPlea and RejectPlea differ only in the native method handle they invoke.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptPlea_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 144135, RefRangeEnd = 144136, XrefRangeStart = 144135, XrefRangeEnd = 144136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void RejectPlea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RejectPlea_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void OnStaffLevelChanged(StaffRuntimeData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The staff data wrapper is converted to its native pointer and placed in the single
        // argument slot.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual bool ShouldCustomerPurchaseAgain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldCustomerPurchaseAgain_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed as an object. Unboxing yields a pointer to its
        // payload, and the value is copied out by dereferencing it.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221885, XrefRangeEnd = 221894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestinationReached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // No arguments and no return value, so only the exception check follows the call.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221894, XrefRangeEnd = 221898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnServerChanged(ICheckout checkout)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(checkout);
        // The interface argument is passed as the native pointer of the object that implements it,
        // like any other reference parameter.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnServerChanged_Private_Void_ICheckout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221898, XrefRangeEnd = 221903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ProcessCurrenciesCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessCurrenciesCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enumerator comes back as a native object. A zero pointer becomes null, and anything
        // else is wrapped so managed code can step through it.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221903, XrefRangeEnd = 221904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckoutServerMobActionState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutServerMobActionState>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object with
        // il2cpp_object_new. This call runs the native .ctor on it so its fields get their native
        // initial values; skipping it would leave the object allocated but uninitialized.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 221923, RefRangeEnd = 221924, XrefRangeStart = 221919, XrefRangeEnd = 221923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Vector3 Method_Internal_Static_Vector3_CheckoutCurrencyObject_CheckoutCurrencyBatteryVerifier_0(CheckoutCurrencyObject obj, CheckoutCurrencyBatteryVerifier verifier)
    {
        IntPtr intPtr = default(IntPtr);
        // Two stack slots, filled in parameter order: obj goes in slot 0 and verifier in slot 1 at
        // one pointer-width offset.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(verifier);
        // The method is static, so IntPtr.Zero is passed as the instance and the native call runs
        // without a receiver.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Vector3_CheckoutCurrencyObject_CheckoutCurrencyBatteryVerifier_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Vector3 result comes back boxed. Unboxing gives a pointer to the struct, and
        // dereferencing copies its three floats into the returned value.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
    }
}
