/*
 * Represents a native object pairing a CurrencyData reference with an int Amount, read and written
 * directly in native memory. The static constructor resolves the class, the handles of both fields
 * and the constructor handle. Each property adds its field's offset to the object's address. The
 * reference field is written through the GC write barrier, while the int is stored as raw bytes.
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
using Runtime.Economy;

namespace Runtime.Mob.Inventory
{
    public class InventoryCurrencyEntry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Currency;

        private static readonly nint NativeFieldInfoPtr_Amount;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static InventoryCurrencyEntry()
        {
            Il2CppClassPointerStore<InventoryCurrencyEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "InventoryCurrencyEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCurrencyEntry>.NativeClassPtr);
            // Fields are looked up by name on the class pointer set above.
            NativeFieldInfoPtr_Currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCurrencyEntry>.NativeClassPtr, "Currency");
            NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCurrencyEntry>.NativeClassPtr, "Amount");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCurrencyEntry>.NativeClassPtr, 100670525);
        }

        /// <summary>
        /// A fresh native object is allocated by the chained call and its native constructor then
        /// runs; Currency and Amount hold whatever that constructor leaves.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InventoryCurrencyEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryCurrencyEntry>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native entry as is.
        /// </summary>
        public InventoryCurrencyEntry(nint pointer) : base(pointer)
        {
        }

        public unsafe CurrencyData Currency
        {
            get
            {
                // With an object at address A and a field offset of 16, the reference is read from
                // A + 16.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Currency));
                nint value = *(nint*)ptr;
                CurrencyData result;
                // 0 in the field means no currency is set, returned as null.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CurrencyData>(value);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because this stores a reference the garbage
                // collector tracks; assigning null writes 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Currency)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Amount
        {
            get
            {
                // Amount is a plain 32-bit value, so it is read directly with no wrapping or null
                // case; any int, negative included, comes back as stored.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
            }
        }
    }

}
