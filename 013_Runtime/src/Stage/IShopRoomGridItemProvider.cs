/*
 * Lets managed code call the two members of a native IL2CPP interface type through Il2CppInterop:
 * one returns a count for each item type, the other a sequence of item objects. The static
 * constructor must run first. It resolves the native class and stores a method-info pointer for
 * each member. Each call then resolves that method against the runtime class of the wrapped object
 * and invokes it. Results come back as raw pointers, which are turned into managed wrappers, or
 * into null for a zero pointer.
 */
namespace Runtime.Stage;

public class IShopRoomGridItemProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// The static constructor fills these method-info pointers once, and the matching calls below
    /// read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetItemCounts_Public_Abstract_Virtual_New_IReadOnlyDictionary_2_ItemType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetItems_Public_Abstract_Virtual_New_IEnumerable_1_ItemObject_0;
    static IShopRoomGridItemProvider()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopRoomGridItemProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "IShopRoomGridItemProvider");
        IShopRoomGridItemProvider.NativeMethodInfoPtr_GetItemCounts_Public_Abstract_Virtual_New_IReadOnlyDictionary_2_ItemType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopRoomGridItemProvider>.NativeClassPtr, 100663848);
        IShopRoomGridItemProvider.NativeMethodInfoPtr_GetItems_Public_Abstract_Virtual_New_IEnumerable_1_ItemObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopRoomGridItemProvider>.NativeClassPtr, 100663849);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Runtime.Item.ItemType, int> GetItemCounts()
    {
        // Fails early when this wrapper holds no native object, before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1;
        nint* ptr = default;
        // il2cpp_object_get_virtual_method finds the override on the object's actual native class,
        // so the implementing type's method runs. The null argument pointer fits the empty
        // parameter list, and any native exception is reported through arg1.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IShopRoomGridItemProvider.NativeMethodInfoPtr_GetItemCounts_Public_Abstract_Virtual_New_IReadOnlyDictionary_2_ItemType_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        // Turns a native exception reported in arg1 into a managed throw, so the result pointer is
        // read only after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        var __result2 = __result;
        Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Runtime.Item.ItemType, int> __result3;
        // A zero pointer means the native method returned null, which is passed on as null rather
        // than wrapped.
        if (__result == System.IntPtr.Zero)
        {
            __result3 = null;
        }
        else
        {
            // Il2CppObjectPool supplies the managed wrapper for the returned native object.
            __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Runtime.Item.ItemType, int>>(__result2);
        }

        return __result3;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.ItemObject> GetItems()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1;
        nint* ptr = default;
        // Uses the same dispatch as GetItemCounts, looked up with this method's own info pointer.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IShopRoomGridItemProvider.NativeMethodInfoPtr_GetItems_Public_Abstract_Virtual_New_IEnumerable_1_ItemObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        var __result2 = __result;
        Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.ItemObject> __result3;
        if (__result == System.IntPtr.Zero)
        {
            __result3 = null;
        }
        else
        {
            __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.ItemObject>>(__result2);
        }

        return __result3;
    }

    public IShopRoomGridItemProvider(nint pointer) : base(pointer)
    {
    }
}
