/*
 * Wraps a native IL2CPP loot entry object so managed code can read its lootable item, quantity and
 * rarity. The static constructor resolves the native class once, runs its class initializer and
 * caches field and method handles in static fields. Every accessor depends on those handles, so
 * each one needs the static constructor to have run first. The public properties call the native
 * getters through il2cpp_runtime_invoke and raise native exceptions as managed ones. The
 * backing-field properties read and write object memory directly at offsets looked up from the
 * field handles, and reference results become null for zero pointers or are wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item.Loot
{
    public class LootEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native getter with this object's pointer and no arguments, and reports any
        /// native exception through the out pointer.
        /// </summary>
        public unsafe ILootable Lootable
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(LootEntry.NativeMethodInfoPtr_get_Lootable_Public_get_ILootable_0, new IntPtr((void*)intPtr), null, out IntPtr intPtr3);
                // Raises the native exception before the returned pointer is used, so a failed
                // call never yields a wrapped result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                var intPtr4 = intPtr2;
                ILootable result;
                // A zero pointer means the native getter returned null, so null is returned
                // instead of wrapping an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ILootable>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// The native invoke returns Int32 as a boxed object, so the value comes from unboxing that
        /// object and reading an int at its payload address.
        /// </summary>
        public unsafe int Quantity
        {
            [CallerCount(0)]
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(LootEntry.NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0, new IntPtr((void*)intPtr), null, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception check and null mapping as Lootable, but wraps the
        /// result as ItemRarity.
        /// </summary>
        public unsafe ItemRarity Rarity
        {
            [CallerCount(0)]
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(LootEntry.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, new IntPtr((void*)intPtr), null, out IntPtr intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                var intPtr4 = intPtr2;
                ItemRarity result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ItemRarity>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Field handles are looked up by backing-field name and used only to get each field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Lootable_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Quantity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rarity_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke by the
        /// property getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Lootable_Public_get_ILootable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILootable_Int32_ItemRarity_0;

        /// <summary>
        /// The class pointer is set first because every later field and method lookup takes it as
        /// input, and class init runs before any handle is used.
        /// </summary>
        static LootEntry()
        {
            Il2CppClassPointerStore<LootEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Loot", "LootEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootEntry>.NativeClassPtr);
            LootEntry.NativeFieldInfoPtr__Lootable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootEntry>.NativeClassPtr, "<Lootable>k__BackingField");
            LootEntry.NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootEntry>.NativeClassPtr, "<Quantity>k__BackingField");
            LootEntry.NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootEntry>.NativeClassPtr, "<Rarity>k__BackingField");
            LootEntry.NativeMethodInfoPtr_get_Lootable_Public_get_ILootable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootEntry>.NativeClassPtr, 100673132);
            LootEntry.NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootEntry>.NativeClassPtr, 100673133);
            LootEntry.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootEntry>.NativeClassPtr, 100673134);
            LootEntry.NativeMethodInfoPtr__ctor_Public_Void_ILootable_Int32_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootEntry>.NativeClassPtr, 100673135);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not construct a new native object.
        /// </summary>
        public LootEntry(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ILootable _Lootable_k__BackingField
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset, so an object at
                // 0x1000 with offset 0x10 is read at 0x1010.
                var intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LootEntry.NativeFieldInfoPtr__Lootable_k__BackingField)));
                ILootable result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ILootable>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference written into this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LootEntry.NativeFieldInfoPtr__Lootable_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _Quantity_k__BackingField
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An int lives inline in the object, so it is read directly with no pool lookup or
                // null mapping.
                return *(int*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LootEntry.NativeFieldInfoPtr__Quantity_k__BackingField)));
            }
            // Writes the int straight to its slot, and no write barrier is needed because no
            // reference is stored.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LootEntry.NativeFieldInfoPtr__Quantity_k__BackingField))) = value;
            }
        }

        public unsafe ItemRarity _Rarity_k__BackingField
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference slot at the rarity field offset, and a zero value maps
                // to null.
                var intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LootEntry.NativeFieldInfoPtr__Rarity_k__BackingField)));
                ItemRarity result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ItemRarity>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as Lootable, since ItemRarity is a
                // reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LootEntry.NativeFieldInfoPtr__Rarity_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
