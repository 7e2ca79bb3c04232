/*
 * Mirrors a native value type that holds a tile reference and a float weight, and reaches it from
 * managed code through Il2CppInterop. The static constructor resolves the class, runs its native
 * static initialization, and caches the field-info and method-info pointers that every member
 * below reads. The property getters, equality and hashing call native methods and pass the unboxed
 * address of this instance as the receiver. The two backing-field properties instead read and
 * write the boxed object's memory directly at the field offsets.
 */
namespace Runtime.Stage;

public sealed class TileWeight : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr__Tile_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Weight_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Tile_Public_get_ShopRoomGridTile_0;
    private static readonly nint NativeMethodInfoPtr_get_Weight_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ShopRoomGridTile_Single_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TileWeight_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    static TileWeight()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "TileWeight");
        // Runs the native class initializer before any field or method lookup, so the class is
        // ready when its members are first called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr);
        // Fields are found by their backing-field names, while the methods below are found by
        // metadata token.
        TileWeight.NativeFieldInfoPtr__Tile_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr, "<Tile>k__BackingField");
        TileWeight.NativeFieldInfoPtr__Weight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr, "<Weight>k__BackingField");
        TileWeight.NativeMethodInfoPtr_get_Tile_Public_get_ShopRoomGridTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr, 100663851);
        TileWeight.NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr, 100663852);
        TileWeight.NativeMethodInfoPtr__ctor_Public_Void_ShopRoomGridTile_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr, 100663853);
        TileWeight.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TileWeight_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr, 100663854);
        TileWeight.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr, 100663855);
        TileWeight.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr, 100663856);
    }

    public unsafe ShopRoomGridTile Tile
    {
        [Il2CppInterop.Common.Attributes.CallerCount(146)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1101, RefRangeEnd = 1247, XrefRangeStart = 1101, XrefRangeEnd = 1247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            nint* ptr = default;
            // Value-type instance methods take a pointer to the struct data rather than to the
            // boxed object, which is why il2cpp_object_unbox is applied to this.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TileWeight.NativeMethodInfoPtr_get_Tile_Public_get_ShopRoomGridTile_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            var __result2 = __result;
            ShopRoomGridTile __result3;
            // A missing tile comes back as a zero pointer and is returned as null; otherwise the
            // pool supplies a wrapper.
            if (__result == System.IntPtr.Zero)
            {
                __result3 = null;
            }
            else
            {
                __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopRoomGridTile>(__result2);
            }

            return __result3;
        }
    }

    public unsafe float Weight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            nint* ptr = default;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TileWeight.NativeMethodInfoPtr_get_Weight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            // The native call returns the float boxed, so the result is unboxed and read as a
            // float: a boxed 0.5 yields 0.5.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144553, XrefRangeEnd = 144554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(TileWeight other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1;
        // A one-slot argument array for the single parameter. The TileWeight argument is passed as
        // the address of its unboxed data, and the NotNull conversion is applied to it, so a null
        // other fails here.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TileWeight.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TileWeight_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        // The boolean result comes back boxed and is unboxed before it is read.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144554, XrefRangeEnd = 144558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1;
        // Unlike the typed overload, obj is passed as the boxed object pointer itself. A null obj
        // becomes a zero pointer instead of failing at this step.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TileWeight.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144558, XrefRangeEnd = 144564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override int GetHashCode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1;
        nint* ptr = default;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TileWeight.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        // Unboxes and reads the int that the native hash method returns.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing boxed native instance given by its pointer.
    /// </summary>
    public TileWeight(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native type with il2cpp_object_new and wraps it. No
    /// native constructor runs, so no field is set from arguments.
    /// </summary>
    public TileWeight() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TileWeight>.NativeClassPtr))
    {
    }

    public unsafe ShopRoomGridTile _Tile_k__BackingField
    {
        get
        {
            // The field's address is the boxed object's address plus the offset reported for the
            // field, and the value stored there is a native object pointer.
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TileWeight.NativeFieldInfoPtr__Tile_k__BackingField));
            var ptr = *(nint*)objectPointer;
            ShopRoomGridTile result;
            // A stored zero pointer means there is no tile, so the getter returns null.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopRoomGridTile>(ptr);
            }

            return result;
        }

        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field so that the garbage
            // collector learns of it, which a plain memory write would skip. A null value stores a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TileWeight.NativeFieldInfoPtr__Tile_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _Weight_k__BackingField
    {
        get
        {
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TileWeight.NativeFieldInfoPtr__Weight_k__BackingField));
            // Reads the float straight from the object's memory, with no native call.
            return *(float*)objectPointer;
        }

        // A float holds no reference, so a direct store needs no write barrier.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TileWeight.NativeFieldInfoPtr__Weight_k__BackingField)) = value;
        }
    }
}
