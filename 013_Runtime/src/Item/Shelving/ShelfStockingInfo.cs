/*
 * Wraps a native runtime object that describes how one shelf is stocked, exposing its stored
 * fields as managed properties and two computed values through calls into the runtime. The static
 * constructor resolves the native class and caches one field handle per stored value and one
 * method handle per native method. Each field accessor then reads or writes memory at the
 * runtime-reported offset from the wrapper's native pointer. Reference fields go through the
 * object pool and a GC write barrier, value fields are read and written in place, and
 * AvailableTiles, FillPercentage and the parameterless constructor run native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item.Shelving;

public class ShelfStockingInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor; the byte offset behind each is asked
    /// of the runtime again on every access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Shelf;

    private static readonly nint NativeFieldInfoPtr_PrimaryItem;

    private static readonly nint NativeFieldInfoPtr_PrimaryItemType;

    private static readonly nint NativeFieldInfoPtr_CurrentStock;

    private static readonly nint NativeFieldInfoPtr_TotalTiles;

    private static readonly nint NativeFieldInfoPtr_OccupiedTiles;

    private static readonly nint NativeFieldInfoPtr_SupportsVertical;

    private static readonly nint NativeFieldInfoPtr_InferenceConfidence;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AvailableTiles_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FillPercentage_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ShelfObject Shelf
    {
        get
        {
            // Reads the raw object reference stored at the field's offset inside the native
            // object.
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shelf));
            // A zero reference comes back as null; otherwise the pool supplies the managed wrapper
            // for that native object.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ShelfObject>(value) : null;
        }
        set
        {
            // Stores through the GC write barrier so the runtime's collector sees the new
            // reference, which a plain pointer write would not tell it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shelf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemData PrimaryItem
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryItem));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemData>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<ItemType> PrimaryItemType
    {
        get
        {
            // Boxes the nullable value found at the field's address into a new native object, so
            // the result is a separate copy and there is no setter to write back through it.
            return new Il2CppSystem.Nullable<ItemType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemType>>.NativeClassPtr, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryItemType))));
        }
    }

    /// <summary>
    /// Maps each ItemData to an int in a native dictionary; the getter wraps the stored reference,
    /// so edits made through the returned wrapper change the dictionary this object points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemData, int> CurrentStock
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStock));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemData, int>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TotalTiles
    {
        get
        {
            // Value fields are read and written directly in the native object's memory, with no
            // write barrier because no reference is stored.
            return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTiles));
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTiles)) = value;
        }
    }

    public unsafe int OccupiedTiles
    {
        get
        {
            return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccupiedTiles));
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccupiedTiles)) = value;
        }
    }

    /// <summary>
    /// Computed on each read by invoking the native getter; there is no field handle or setter
    /// behind it.
    /// </summary>
    public unsafe int AvailableTiles
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments; an exception thrown there is returned
            // in exc instead of propagating.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableTiles_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception into a managed one before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed, so it is unboxed and read as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool SupportsVertical
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportsVertical));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportsVertical)) = value;
        }
    }

    public unsafe float InferenceConfidence
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InferenceConfidence));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InferenceConfidence)) = value;
        }
    }

    public unsafe float FillPercentage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FillPercentage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same boxed-return path as AvailableTiles, with the unboxed value read as a
            // float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShelfStockingInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The chained constructor has already allocated the native object, so the native
        // constructor runs against an existing instance; without this call its fields would not be
        // set up by that constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A failure inside the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor; the
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public ShelfStockingInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    static ShelfStockingInfo()
    {
        // The class pointer has to be resolved first, since every later field and method lookup
        // passes it in.
        Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Shelving", "ShelfStockingInfo");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr);
        // Field handles are looked up by name, so each string has to match the native field name
        // exactly.
        NativeFieldInfoPtr_Shelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, "Shelf");
        NativeFieldInfoPtr_PrimaryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, "PrimaryItem");
        NativeFieldInfoPtr_PrimaryItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, "PrimaryItemType");
        NativeFieldInfoPtr_CurrentStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, "CurrentStock");
        NativeFieldInfoPtr_TotalTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, "TotalTiles");
        NativeFieldInfoPtr_OccupiedTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, "OccupiedTiles");
        NativeFieldInfoPtr_SupportsVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, "SupportsVertical");
        NativeFieldInfoPtr_InferenceConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, "InferenceConfidence");
        NativeMethodInfoPtr_get_AvailableTiles_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, 100673024);
        NativeMethodInfoPtr_get_FillPercentage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, 100673025);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfStockingInfo>.NativeClassPtr, 100673026);
    }
}
