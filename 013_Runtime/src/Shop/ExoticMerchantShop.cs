/*
 * Lets managed code read and write the native class's static ItemOfferingReduction field, call its
 * ReplenishStock override and create new instances. The static constructor resolves the class,
 * field and method handles once. Every accessor and call then passes those stored handles to the
 * IL2CPP runtime. Native exceptions are rethrown as managed ones by
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Common;
using Runtime.Item;

namespace Runtime.Shop;

public class ExoticMerchantShop : Shop
{
    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// parameterless constructor below relies on this.
    /// </summary>
    public ExoticMerchantShop(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ModifiableInt ItemOfferingReduction
    {
        get
        {
            IntPtr value;
            // Copies the static field's raw object pointer into value. A zero pointer means the
            // native field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemOfferingReduction, &value);
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper. The zero check
            // makes a null field come back as null instead of a wrapper around address zero.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableInt>(value);
        }
        set
        {
            // Stores the native pointer of value into the static field, so assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemOfferingReduction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150781, XrefRangeEnd = 150802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplenishStock()
    {
        // Throws before any native call if this wrapper no longer points at a live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Looks up the method on the object's actual native class, so native virtual dispatch
        // still applies. ptr receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplenishStock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150802, XrefRangeEnd = 150810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExoticMerchantShop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExoticMerchantShop>.NativeClassPtr))
    {
        IntPtr ptr;
        // il2cpp_object_new only allocates the object, so this call is what runs the native
        // constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ExoticMerchantShop()
    {
        Il2CppClassPointerStore<ExoticMerchantShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Shop", "ExoticMerchantShop");
        // Runs the native class's static initialisation before its static field can be read or
        // written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExoticMerchantShop>.NativeClassPtr);
        // Every get and set of ItemOfferingReduction uses this handle.
        NativeFieldInfoPtr_ItemOfferingReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExoticMerchantShop>.NativeClassPtr, "ItemOfferingReduction");
        NativeMethodInfoPtr_ReplenishStock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantShop>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantShop>.NativeClassPtr, 100664536);
    }

    private static readonly IntPtr NativeFieldInfoPtr_ItemOfferingReduction;

    private static readonly IntPtr NativeMethodInfoPtr_ReplenishStock_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
