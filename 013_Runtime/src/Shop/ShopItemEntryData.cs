/*
 * Wraps a native IL2CPP shop entry object so managed code can read and write its item, price
 * multiplier, daily stock bounds, chance and prerequisites. The static constructor resolves the
 * native class, each field handle and the constructor method once. Every property then finds its
 * field on each access by adding the runtime field offset to the object's native address. Value
 * fields are read and written as raw memory, while reference fields are wrapped on read and stored
 * through the collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;

namespace Runtime.Shop
{
    [Serializable]
    public class ShopItemEntryData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The properties ask the
        /// runtime for each handle's byte offset on every access rather than caching offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Item;
        private static readonly IntPtr NativeFieldInfoPtr_PriceMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr_MinimumDailyStock;
        private static readonly IntPtr NativeFieldInfoPtr_MaximumDailyStock;
        private static readonly IntPtr NativeFieldInfoPtr_Chance;
        private static readonly IntPtr NativeFieldInfoPtr_Prerequisites;
        /// <summary>
        /// Handle for the native parameterless constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor so the object is initialized before any
        /// property is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151010, XrefRangeEnd = 151011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShopItemEntryData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItemEntryData>.NativeClassPtr))
        {
            // Receives any exception object thrown by the native constructor. Zero means success;
            // otherwise RaiseExceptionIfNecessary rethrows it as a managed exception.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public ShopItemEntryData(IntPtr pointer) : base(pointer)
        {
        }

        static ShopItemEntryData()
        {
            // The class pointer must be set and the class initialized before the field and method
            // lookups below, which all take it as their first argument.
            Il2CppClassPointerStore<ShopItemEntryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Shop", "ShopItemEntryData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemEntryData>.NativeClassPtr);
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryData>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_PriceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryData>.NativeClassPtr, "PriceMultiplier");
            NativeFieldInfoPtr_MinimumDailyStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryData>.NativeClassPtr, "MinimumDailyStock");
            NativeFieldInfoPtr_MaximumDailyStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryData>.NativeClassPtr, "MaximumDailyStock");
            NativeFieldInfoPtr_Chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryData>.NativeClassPtr, "Chance");
            NativeFieldInfoPtr_Prerequisites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryData>.NativeClassPtr, "Prerequisites");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntryData>.NativeClassPtr, 100664558);
        }

        public unsafe ItemData Item
        {
            get
            {
                // The field address is the object address plus the runtime offset. For example, an
                // object at 0x1000 with offset 0x10 puts Item at 0x1010, and that slot holds a
                // pointer to the native item.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot means no item is assigned, so the getter returns null instead of a
                // wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData>(intPtr2);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector sees the new reference. A null
                // value stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float PriceMultiplier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceMultiplier));
                // This is a plain float read with no barrier, since value fields hold no
                // references.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceMultiplier)) = value;
            }
        }

        public unsafe int MinimumDailyStock
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumDailyStock));
                // The setter writes any int as given, and no check here ties it to
                // MaximumDailyStock.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumDailyStock)) = value;
            }
        }

        public unsafe int MaximumDailyStock
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumDailyStock));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumDailyStock)) = value;
            }
        }

        public unsafe float Chance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance));
                // Chance is read and written as a raw float with no range check.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<Progression.Requisites.Requisite> Prerequisites
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prerequisites));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Returns null when no prerequisite array is assigned. Otherwise the wrapper views
                // the native array itself, so element writes reach native memory.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Progression.Requisites.Requisite>>(intPtr2);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the array reference through the write barrier, as the Item setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prerequisites)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
