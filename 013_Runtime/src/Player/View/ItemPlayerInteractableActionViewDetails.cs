/*
 * Wraps a native data object, derived from PlayerInteractableActionViewData, that carries an
 * item's title, quantity, icon sprite, rarity and a prefab. The static constructor finds the
 * native class and caches five field handles and two method handles by token. The properties read
 * and write the native fields at their runtime offsets. GetDetailsViewPrefab calls the native
 * method through virtual dispatch. The only constructor shown takes a pointer, so every wrapper of
 * this type is built around a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Runtime.Player.View
{
    /// <summary>
    /// Inherits the native-backed base, so a GetDetailsViewPrefab call made through a base-typed
    /// reference still resolves to the native override for this class.
    /// </summary>
    public class ItemPlayerInteractableActionViewDetails : Runtime.Player.View.PlayerInteractableActionViewData
    {
        /// <summary>
        /// Field handles for the native fields; each getter and setter turns its handle into an
        /// offset on every access.
        /// </summary>
        internal new unsafe static readonly IntPtr NativeFieldInfoPtr__title;
        internal new unsafe static readonly IntPtr NativeFieldInfoPtr__quantity;
        internal new unsafe static readonly IntPtr NativeFieldInfoPtr__icon;
        internal new unsafe static readonly IntPtr NativeFieldInfoPtr__prefab;
        internal new unsafe static readonly IntPtr NativeFieldInfoPtr__rarity;
        private new unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Int32_Sprite_ItemRarity_0;
        /// <summary>
        /// Handle to this class's own GetDetailsViewPrefab, found by token in this class rather
        /// than in the base.
        /// </summary>
        private new unsafe static readonly IntPtr NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0;
        static ItemPlayerInteractableActionViewDetails()
        {
            // Stored before the lookups below, because each of them takes this class pointer as
            // the class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionViewDetails>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "ItemPlayerInteractableActionViewDetails");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionViewDetails>.NativeClassPtr);
            ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_title");
            ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__quantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_quantity");
            ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_icon");
            ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__prefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_prefab");
            ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__rarity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionViewDetails>.NativeClassPtr, "_rarity");
            // Method tokens have to match the loaded Runtime.dll, since no name is checked here.
            ItemPlayerInteractableActionViewDetails.NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Int32_Sprite_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionViewDetails>.NativeClassPtr, 100668087);
            ItemPlayerInteractableActionViewDetails.NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionViewDetails>.NativeClassPtr, 100668088);
        }

        /// <summary>
        /// Finds the implementation for the object's runtime class from the cached handle and
        /// invokes it with no arguments. A zero result becomes null, and any other result becomes a
        /// pooled GameObject wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186371, XrefRangeEnd = 186389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.GameObject GetDetailsViewPrefab()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The lookup uses the object's actual native class, so if a further-derived native
            // class overrides the method, its version runs.
            var ptr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0);
            IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back in exc and is rethrown as Il2CppException; in that
            // case the returned pointer is never read.
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnPtr);
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer up to the base wrapper; no native
        /// constructor runs.
        /// </summary>
        public ItemPlayerInteractableActionViewDetails(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field holds a native string object; the getter converts it to a managed string, and
        /// the setter builds a new native string from the value and stores it through the write
        /// barrier.
        /// </summary>
        public unsafe string _title
        {
            get
            {
                // The pointer read at object base plus the _title offset goes straight to the
                // string converter without a separate null check here.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__title)));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// _quantity is a 32-bit value stored inline in the native object, so it is read and
        /// written directly, with no pooled wrapper and no write barrier; setting 5 writes those
        /// four bytes at object base plus the field offset.
        /// </summary>
        public unsafe int _quantity
        {
            get
            {
                return *(System.Int32*) ((System.IntPtr) (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__quantity));
            }
            set
            {
                *(int*) ((IntPtr) (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__quantity)) = value;
            }
        }

        /// <summary>
        /// _icon holds a Sprite reference: zero reads as null, any other pointer comes from the
        /// pool, and writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Sprite _icon
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__icon));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPointer);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _prefab is the GameObject held in the native field; GetDetailsViewPrefab above asks
        /// native code for its result instead of reading this property.
        /// </summary>
        public unsafe UnityEngine.GameObject _prefab
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__prefab));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__prefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _rarity is read as a reference: the pointer at the field is wrapped by the pool as an
        /// ItemRarity, and zero gives null.
        /// </summary>
        public unsafe Runtime.Item.ItemRarity _rarity
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__rarity));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ItemRarity>(objectPointer);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writes use the GC write barrier like the other reference fields, and a null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionViewDetails.NativeFieldInfoPtr__rarity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
