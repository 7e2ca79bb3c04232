/*
 * Exposes a native shop contract to managed code: a name, a CinemachineVirtualCamera, a stock
 * dictionary keyed by ItemData, restocking, cancelling items and buying a basket. Each member
 * first resolves the override on the object's actual native class with
 * il2cpp_object_get_virtual_method, then invokes it. Any native exception is rethrown, and the
 * result is converted: the string is copied into a managed string, objects are wrapped through
 * Il2CppObjectPool with a zero pointer turned into null, and the boolean is unboxed. All six
 * method handles come from the static constructor, so no member can work before it has run.
 */
using System;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using Runtime.Overworld.Landmarks.Data;

namespace Runtime.Shop;

public class IShop : Il2CppObjectBase
{
    public virtual unsafe string ShopName
    {
        [CallerCount(0)]
        get
        {
            // Throws early if the wrapper has no live native object, before the dispatch lookup
            // uses its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The getter takes no parameters, so the argument array is null. ptr carries any
            // native exception out of the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShopName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe CinemachineVirtualCamera VCam
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VCam_Public_Abstract_Virtual_New_get_CinemachineVirtualCamera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value = intPtr;
            // A zero return means the native getter produced null, and that is passed on as null
            // rather than wrapped.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(value);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemData, ShopItemEntry> Stock
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stock_Public_Abstract_Virtual_New_get_Dictionary_2_ItemData_ShopItemEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value = intPtr;
            // The result is wrapped through the object pool rather than copied element by element.
            // A zero pointer yields null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemData, ShopItemEntry>>(value);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void ReplenishStock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Because dispatch goes through the object's native class, calling this on an
        // ExoticMerchantShop object runs that class's override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplenishStock_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe void CancelPurchase(Il2CppReferenceArray<ItemData> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one per parameter. This
        // one-slot array lives on the stack only for this call and holds the native pointer of
        // items, which is zero when items is null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr value;
        // The argument array is passed as void**. value receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelPurchase_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    public virtual unsafe bool TryPurchaseItems(Il2CppSystem.Collections.Generic.Dictionary<ShopItemEntry, int> basket)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument layout as CancelPurchase: the slot holds the native pointer of
        // basket.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(basket);
        IntPtr value;
        // A value-type return arrives boxed as a native object pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryPurchaseItems_Public_Abstract_Virtual_New_Boolean_Dictionary_2_ShopItemEntry_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        // Must come before the unbox: if the call threw, obj holds no valid boxed result to read.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // il2cpp_object_unbox returns the address of the boxed data, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public IShop(IntPtr pointer) : base(pointer)
    {
    }

    static IShop()
    {
        // The six lookups below need this class handle, so it has to be resolved first.
        Il2CppClassPointerStore<IShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Shop", "IShop");
        NativeMethodInfoPtr_get_ShopName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShop>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr_get_VCam_Public_Abstract_Virtual_New_get_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShop>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_get_Stock_Public_Abstract_Virtual_New_get_Dictionary_2_ItemData_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShop>.NativeClassPtr, 100664540);
        NativeMethodInfoPtr_ReplenishStock_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShop>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_CancelPurchase_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShop>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_TryPurchaseItems_Public_Abstract_Virtual_New_Boolean_Dictionary_2_ShopItemEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShop>.NativeClassPtr, 100664543);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ShopName_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VCam_Public_Abstract_Virtual_New_get_CinemachineVirtualCamera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Stock_Public_Abstract_Virtual_New_get_Dictionary_2_ItemData_ShopItemEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplenishStock_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelPurchase_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryPurchaseItems_Public_Abstract_Virtual_New_Boolean_Dictionary_2_ShopItemEntry_Int32_0;
}
