/*
 * Exposes a shop landmark record that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructors resolve the native classes once, look up field handles by
 * name and method handles by token, and store them in static fields that every instance shares.
 * Most properties add a field's offset to the object's native address and read or write raw memory
 * there. TravelTime and the constructors instead call into native code through
 * il2cpp_runtime_invoke. The nested entry type follows the same pattern, but it finds its class
 * through the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Runtime.Overworld.Landmarks.Data
{
    /// <summary>
    /// Wrapper for a native shop landmark that holds an array of item entries and an integer travel
    /// time; the managed object stores no data of its own beyond the native pointer.
    /// </summary>
    public class ShopOverworldLandmarkData : BaseOverworldLandmarkData
    {
        /// <summary>
        /// Field handles are filled in by the static constructor and only make sense for the class
        /// they were resolved against.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShopItemEntries;
        private static readonly IntPtr NativeFieldInfoPtr__TravelTime_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_TravelTime_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TravelTime_Private_set_Void_Int32_0;
        /// <summary>
        /// Method handles are filled in by the static constructor and used as the first argument to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Metadata initialization
        static ShopOverworldLandmarkData()
        {
            // The class is found by assembly, namespace and name, and stored in the generic
            // pointer store, where the constructors and the nested type's lookup read it back.
            Il2CppClassPointerStore<ShopOverworldLandmarkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Data", "ShopOverworldLandmarkData");
            // The native class is initialized before its fields and methods are looked up, so its
            // static state is ready before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopOverworldLandmarkData>.NativeClassPtr);
            NativeFieldInfoPtr_ShopItemEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkData>.NativeClassPtr, "ShopItemEntries");
            // The name must match the native field exactly, angle brackets included, for the
            // handle to resolve.
            NativeFieldInfoPtr__TravelTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkData>.NativeClassPtr, "<TravelTime>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to this native class.
            NativeMethodInfoPtr_get_TravelTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmarkData>.NativeClassPtr, 100669865);
            NativeMethodInfoPtr_set_TravelTime_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmarkData>.NativeClassPtr, 100669866);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmarkData>.NativeClassPtr, 100669867);
        }
        /// <summary>
        /// Reads go through the native getter, so any logic inside it runs, unlike
        /// _TravelTime_k__BackingField, which reads the stored int directly.
        /// </summary>
        public unsafe global::System.Int32 TravelTime
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks that the wrapper has a native object before invoking; the pointer it
                // returns is discarded here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, hence the null argument array; a native exception
                // comes back in exc instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TravelTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Turns a native exception into a managed throw before ret is unboxed, since ret
                // would be meaningless after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the int boxed; unboxing yields a pointer to the value, which
                // the dereference copies out.
                return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Allocates a native object through the pointer constructor first, then runs the native
        /// constructor on it so native initialization takes place; without the invoke, the object's
        /// fields would keep their zeroed allocation values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe ShopOverworldLandmarkData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopOverworldLandmarkData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public ShopOverworldLandmarkData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns null when the native field holds a zero pointer; otherwise it returns the pooled
        /// wrapper for the array.
        /// </summary>
        public unsafe Il2CppReferenceArray<ShopOverworldLandmarkData.ShopLandmarkItemEntryData> ShopItemEntries
        {
            get
            {
                // The field address is the object's base plus the field offset; for example, a
                // base of 0x1000 and an offset of 0x18 give 0x1018.
                var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopItemEntries));
                var ret = *(IntPtr*) (objectPointer);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>>(ret);
            }
            
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns of the new
                // reference; the value goes through the conversion that accepts null, unlike this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopItemEntries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the stored travel time: reads skip the native getter and writes bypass
        /// any setter logic.
        /// </summary>
        public unsafe System.Int32 _TravelTime_k__BackingField
        {
            get
            {
                var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelTime_k__BackingField));
                return *(System.Int32*) (objectPointer);
            }
            
            set
            {
                var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelTime_k__BackingField));
                *(System.Int32*) (objectPointer) = value;
            }
        }
        
        /// <summary>
        /// One entry in a shop's list: an item reference, a price multiplier, minimum and maximum
        /// daily stock, a chance, and an array of prerequisites.
        /// </summary>
        [Serializable]
        public class ShopLandmarkItemEntryData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Item;
            private static readonly IntPtr NativeFieldInfoPtr_PriceMultiplier;
            private static readonly IntPtr NativeFieldInfoPtr_MinimumDailyStock;
            private static readonly IntPtr NativeFieldInfoPtr_MaximumDailyStock;
            private static readonly IntPtr NativeFieldInfoPtr_Chance;
            private static readonly IntPtr NativeFieldInfoPtr_Prerequisites;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Metadata initialization
            static ShopLandmarkItemEntryData()
            {
                // Resolved as a nested type through the outer class's stored pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopOverworldLandmarkData>.NativeClassPtr, "ShopLandmarkItemEntryData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>.NativeClassPtr);
                NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>.NativeClassPtr, "Item");
                NativeFieldInfoPtr_PriceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>.NativeClassPtr, "PriceMultiplier");
                NativeFieldInfoPtr_MinimumDailyStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>.NativeClassPtr, "MinimumDailyStock");
                NativeFieldInfoPtr_MaximumDailyStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>.NativeClassPtr, "MaximumDailyStock");
                NativeFieldInfoPtr_Chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>.NativeClassPtr, "Chance");
                NativeFieldInfoPtr_Prerequisites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>.NativeClassPtr, "Prerequisites");
                // Only the constructor is resolved as a method; all data is reached through field
                // offsets.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>.NativeClassPtr, 100669868);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe ShopLandmarkItemEntryData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopOverworldLandmarkData.ShopLandmarkItemEntryData>.NativeClassPtr))
            {
                // Runs the native constructor on the object that was just allocated, after the
                // pointer constructor has bound it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public ShopLandmarkItemEntryData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns null when the field holds a zero pointer; otherwise it returns the pooled
            /// item wrapper.
            /// </summary>
            public unsafe global::Runtime.Item.ItemData Item
            {
                get
                {
                    var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                    var ret = *(IntPtr*) (objectPointer);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Item.ItemData>(ret);
                }
                
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the reference through the write barrier, as ShopItemEntries does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads and writes the raw float with no range check, so negative values or NaN are
            /// stored exactly as given.
            /// </summary>
            public unsafe System.Single PriceMultiplier
            {
                get
                {
                    var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceMultiplier));
                    return *(System.Single*) (objectPointer);
                }
                
                set
                {
                    var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceMultiplier));
                    *(System.Single*) (objectPointer) = value;
                }
            }
            
            /// <summary>
            /// Written independently of MaximumDailyStock; nothing here keeps the minimum at or
            /// below the maximum.
            /// </summary>
            public unsafe System.Int32 MinimumDailyStock
            {
                get
                {
                    var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumDailyStock));
                    return *(System.Int32*) (objectPointer);
                }
                
                set
                {
                    var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumDailyStock));
                    *(System.Int32*) (objectPointer) = value;
                }
            }
            
            /// <summary>
            /// Stored as given; a value below MinimumDailyStock is not rejected.
            /// </summary>
            public unsafe System.Int32 MaximumDailyStock
            {
                get
                {
                    var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumDailyStock));
                    return *(System.Int32*) (objectPointer);
                }
                
                set
                {
                    var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumDailyStock));
                    *(System.Int32*) (objectPointer) = value;
                }
            }
            
            /// <summary>
            /// The float is stored unchecked; nothing in this wrapper limits it to any range.
            /// </summary>
            public unsafe System.Single Chance
            {
                get
                {
                    var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance));
                    return *(System.Single*) (objectPointer);
                }
                
                set
                {
                    var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance));
                    *(System.Single*) (objectPointer) = value;
                }
            }
            
            /// <summary>
            /// Returns null when no array is set; each element is exposed as a Requisite wrapper.
            /// </summary>
            public unsafe Il2CppReferenceArray<global::Runtime.Progression.Requisites.Requisite> Prerequisites
            {
                get
                {
                    var objectPointer = new IntPtr((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prerequisites));
                    var ret = *(IntPtr*) (objectPointer);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Runtime.Progression.Requisites.Requisite>>(ret);
                }
                
                set
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier like the other reference fields, so the collector
                    // sees the replaced array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prerequisites)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
