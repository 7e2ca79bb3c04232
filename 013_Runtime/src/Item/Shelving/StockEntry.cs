/*
 * Wraps a native serializable record that pairs one item with an integer and a float. The static
 * constructor resolves the class, its three field handles and its constructor handle, and the
 * properties read or write at runtime-reported offsets from the native pointer. The item reference
 * goes through the object pool and a GC write barrier, while the integer and float are accessed in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item.Shelving;

[Serializable]
public class StockEntry : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Item;

    private static readonly nint NativeFieldInfoPtr_Count;

    private static readonly nint NativeFieldInfoPtr_Percentage;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ItemData Item
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
            // A zero reference yields null; otherwise the pool returns the managed wrapper for
            // that native item.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemData>(value) : null;
        }
        set
        {
            // The write barrier keeps the runtime's collector aware of the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Count
    {
        get
        {
            // Read in place from native memory, so the value is always current with whatever
            // native code last wrote.
            return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    public unsafe float Percentage
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percentage));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percentage)) = value;
        }
    }

    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StockEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StockEntry>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object that the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Surfaces a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public StockEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    static StockEntry()
    {
        // Resolved before the other lookups, because each of them takes this class pointer.
        Il2CppClassPointerStore<StockEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Shelving", "StockEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StockEntry>.NativeClassPtr);
        NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockEntry>.NativeClassPtr, "Item");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockEntry>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_Percentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StockEntry>.NativeClassPtr, "Percentage");
        // The constructor handle is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StockEntry>.NativeClassPtr, 100673023);
    }
}
