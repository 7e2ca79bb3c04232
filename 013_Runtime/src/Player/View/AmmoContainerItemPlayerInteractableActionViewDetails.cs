/*
 * Exposes the native object's title, quantity, icon, prefab, rarity, ammo type and ammo quantity
 * fields as managed properties, and forwards GetDetailsViewPrefab to the native runtime. The
 * static constructor resolves the native class first and then looks up each field and method
 * against it. Every property getter and setter then adds the looked-up field offset to the
 * object's native address and reads or writes memory there. Reference fields come back as pooled
 * wrappers or null, and reference stores go through the garbage collector's write barrier, while
 * the two int fields are read and written directly.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat.Weapons;
using Runtime.Data;
using Runtime.Item;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Runtime.Player.View
{
    /// <summary>
    /// Its only managed constructor takes the address of an existing native object, so no native
    /// initialisation runs from managed code here.
    /// </summary>
    public class AmmoContainerItemPlayerInteractableActionViewDetails : PlayerInteractableActionViewData
    {
        public unsafe string _title
        {
            get
            {
                // The field offset is a byte distance from the object's native start, so the sum
                // is taken on a byte* before casting; with an offset of 0x18, for example, the
                // string reference is read from 24 bytes past the object's address.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__title));
                // Each read converts the stored native string to a managed string; the setter goes
                // the other way through ManagedStringToIl2Cpp.
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _quantity
        {
            get
            {
                // An int field holds no reference, so the getter and setter access the 4 bytes at
                // the offset directly, with no write barrier.
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__quantity));
                return *ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__quantity)) = value;
            }
        }

        public unsafe Sprite _icon
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__icon));
                IntPtr intPtr = *ptr;
                Sprite result;
                // A zero pointer means the field is empty and maps to null; otherwise
                // Il2CppObjectPool.Get returns a wrapper for the native sprite.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this, so
                // assigning null stores a zero reference and the getter later returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _prefab
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__prefab));
                IntPtr intPtr = *ptr;
                GameObject result;
                // Uses the same null mapping as the icon: a zero reference reads back as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ItemRarity _rarity
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__rarity));
                IntPtr intPtr = *ptr;
                ItemRarity result;
                // ItemRarity is read as an object reference, so an unset rarity reads back as null
                // rather than as a default value.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Runtime.Item.ItemRarity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__rarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the ammo type data reference, which is separate from _ammoQuantity; neither setter
        /// reads or checks the other field.
        /// </summary>
        public unsafe AmmoTypeData _ammo
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__ammo));
                IntPtr intPtr = *ptr;
                AmmoTypeData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AmmoTypeData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__ammo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _ammoQuantity and _quantity are separate native int fields at separate offsets, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public unsafe int _ammoQuantity
        {
            get
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__ammoQuantity));
                return *ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__ammoQuantity)) = value;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Int32_Sprite_ItemRarity_AmmoTypeData_Int32_0;

        /// <summary>
        /// Returns the prefab chosen by the native implementation, which need not be the _prefab
        /// field. The method is resolved against the object's runtime class, so a native override
        /// in a subclass is the one that runs. Any native exception is rethrown as a managed
        /// exception before the result is read, and a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186291, XrefRangeEnd = 186309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UnityEngine.GameObject GetDetailsViewPrefab()
        {
            // The returned pointer is discarded; the call is kept only for its check on this
            // wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the native method takes no parameters; intPtr
            // receives any native exception object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AmmoContainerItemPlayerInteractableActionViewDetails.NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
            }
            return result;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0;

        /// <summary>
        /// Binds this wrapper to an object that already exists natively, and runs no native
        /// constructor.
        /// </summary>
        public AmmoContainerItemPlayerInteractableActionViewDetails(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. Every property and method above depends on the
        /// pointers it fills in.
        /// </summary>
        static AmmoContainerItemPlayerInteractableActionViewDetails()
        {
            // The class must be found and initialised before the lookups below, because each field
            // and method lookup is done against this class pointer.
            Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "AmmoContainerItemPlayerInteractableActionViewDetails");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr);
            // Each field is looked up by its native name. Only the field handle is kept; the
            // offset is read again from it on every property access.
            AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_title");
            AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_quantity");
            AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_icon");
            AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_prefab");
            AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_rarity");
            AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_ammo");
            AmmoContainerItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__ammoQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_ammoQuantity");
            AmmoContainerItemPlayerInteractableActionViewDetails.NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Int32_Sprite_ItemRarity_AmmoTypeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr, 100668074);
            // The method is looked up by metadata token rather than by name.
            AmmoContainerItemPlayerInteractableActionViewDetails.NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionViewDetails>.NativeClassPtr, 100668075);
        }

        /// <summary>
        /// Field info handles for the seven fields. The static constructor fills them in, and every
        /// property access passes them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__title;

        private static readonly IntPtr NativeFieldInfoPtr__quantity;

        private static readonly IntPtr NativeFieldInfoPtr__icon;

        private static readonly IntPtr NativeFieldInfoPtr__prefab;

        private static readonly IntPtr NativeFieldInfoPtr__rarity;

        private static readonly IntPtr NativeFieldInfoPtr__ammo;

        private static readonly IntPtr NativeFieldInfoPtr__ammoQuantity;
    }
}
