/*
 * Wraps a native MonoBehaviour that holds five UI references for an item's details panel: two
 * Localize components for title and rarity, a TextMeshProUGUI for quantity, and two Images for
 * icon and background. The static constructor finds the native class, initializes it and caches
 * field and method handles. C# runs it before any member is used, so the handles are set before
 * any accessor reads them. Each property reads and writes at the native object's address plus that
 * field's offset. The constructors either allocate a fresh native object or wrap one that already
 * exists.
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
    /// An instance is only a wrapper around a native pointer and all state lives in the native
    /// object, so two wrappers for the same pointer see the same field values.
    /// </summary>
    public class ItemPlayerInteractableActionDetailsView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These are field handles, not offsets; each accessor turns its handle into an offset with
        /// il2cpp_field_get_offset on every call.
        /// </summary>
        internal new unsafe static readonly IntPtr NativeFieldInfoPtr__titleText;
        internal new unsafe static readonly IntPtr NativeFieldInfoPtr__quantityText;
        internal new unsafe static readonly IntPtr NativeFieldInfoPtr__rarityText;
        internal new unsafe static readonly IntPtr NativeFieldInfoPtr__icon;
        internal new unsafe static readonly IntPtr NativeFieldInfoPtr__backgroundImage;
        /// <summary>
        /// Handle to the native SetData method that takes a string, an int, an ItemRarity and a
        /// Sprite, found by metadata token like the constructor handle below.
        /// </summary>
        private new unsafe static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_Int32_ItemRarity_Sprite_0;
        private new unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ItemPlayerInteractableActionDetailsView()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as the class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionDetailsView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "ItemPlayerInteractableActionDetailsView");
            // Runs the native class's static initialization before any instance is created or any
            // field handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionDetailsView>.NativeClassPtr);
            // Fields are found by their native names given as strings, so each name here must
            // match the native field exactly.
            ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__titleText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_titleText");
            ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__quantityText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_quantityText");
            ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__rarityText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_rarityText");
            ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_icon");
            ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__backgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_backgroundImage");
            // Methods are found by metadata token instead of by name, so each token must match the
            // loaded Runtime.dll.
            ItemPlayerInteractableActionDetailsView.NativeMethodInfoPtr_SetData_Public_Void_String_Int32_ItemRarity_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionDetailsView>.NativeClassPtr, 100668085);
            ItemPlayerInteractableActionDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionDetailsView>.NativeClassPtr, 100668086);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemPlayerInteractableActionDetailsView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ItemPlayerInteractableActionDetailsView>.NativeClassPtr))
        {
            // A nonzero exc holds a native exception object; rethrowing it as Il2CppException
            // makes a failure in the native constructor surface here as a managed exception.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// current field values stay as they are.
        /// </summary>
        public ItemPlayerInteractableActionDetailsView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter works out the field address again on each read, so it always returns what the
        /// native field holds at that moment.
        /// </summary>
        public unsafe I2.Loc.Localize _titleText
        {
            get
            {
                // Field address is object base plus the runtime offset for _titleText; for
                // example, an object at 0x1000 with offset 0x18 gives 0x1018.
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__titleText));
                // Reads the stored reference; zero means the native field is empty.
                var objectPointer = *(IntPtr*) ptr;
                // An empty field maps to null; any other pointer is handed to the object pool,
                // which supplies a wrapper for it.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.Localize>(objectPointer);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores through the GC write barrier rather than with a plain write, so the
                // collector learns of the new reference; a null value becomes zero through
                // Il2CppObjectBaseToPtr and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__titleText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _quantityText uses the same read and write steps as _titleText, typed as a
        /// TextMeshProUGUI.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _quantityText
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__quantityText));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPointer);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__quantityText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _rarityText has the same type and steps as _titleText but its own field handle; mixing
        /// up the two handles would make each property reach the other's field.
        /// </summary>
        public unsafe I2.Loc.Localize _rarityText
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__rarityText));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.Localize>(objectPointer);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__rarityText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _icon and _backgroundImage both hold Image components and differ only in the field
        /// handle passed to the offset lookup.
        /// </summary>
        public unsafe UnityEngine.UI.Image _icon
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__icon));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image _backgroundImage
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__backgroundImage));
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__backgroundImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
