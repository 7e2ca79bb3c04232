/*
 * Represents a native entry that couples an ItemData reference with an int Amount, accessed in
 * place in native memory. Static setup finds the class, the Item and Amount field handles and the
 * constructor handle before any instance is used. The accessors compute each field's address as
 * object address plus field offset. Item goes through null mapping and the write barrier, Amount
 * through plain 32-bit reads and writes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Runtime.Item;

namespace Runtime.Mob.Inventory
{
    public class InventoryItemEntry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Item;

        private static readonly nint NativeFieldInfoPtr_Amount;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static InventoryItemEntry()
        {
            Il2CppClassPointerStore<InventoryItemEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "InventoryItemEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemEntry>.NativeClassPtr);
            // Resolved by field name against the class pointer stored above; the accessors use
            // these handles to fetch field offsets on each access.
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemEntry>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemEntry>.NativeClassPtr, "Amount");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemEntry>.NativeClassPtr, 100670526);
        }

        /// <summary>
        /// The chained call creates the native object; the body then runs its native constructor
        /// and rethrows any exception it reports.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InventoryItemEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemEntry>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native entry without constructing it.
        /// </summary>
        public InventoryItemEntry(nint pointer) : base(pointer)
        {
        }

        public unsafe ItemData Item
        {
            get
            {
                // Object address plus Item's offset gives the slot holding the ItemData pointer.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                nint value = *(nint*)ptr;
                ItemData result;
                // A zero slot is an unset item and maps to null.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ItemData>(value);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference;
                // null writes 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Amount
        {
            get
            {
                // Integer field: the four bytes at the offset are read directly, with no pool
                // lookup or null check.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
                return *(int*)ptr;
            }
            // Writes the four bytes in place; an int holds no reference, so no write barrier is
            // needed.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
            }
        }
    }

}
