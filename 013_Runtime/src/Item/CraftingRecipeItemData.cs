/*
 * Wraps a native IL2CPP object of class CraftingRecipeItemData from Runtime.dll, and every member
 * forwards its work to the native runtime. The static constructor resolves the class pointer, one
 * field handle and five method handles once, and the properties and constructor then use them.
 * Each property invokes its native method, turns any native exception into a managed throw, and
 * wraps a returned object pointer through Il2CppObjectPool, so a zero pointer becomes null. The
 * backing-field property instead reads and writes the native field's memory at its offset, so no
 * native getter or setter logic runs.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item
{
    public class CraftingRecipeItemData : Runtime.Item.ItemData
    {
        /// <summary>
        /// Handle of the native auto-property backing field; _CraftedItem_k__BackingField uses it
        /// to look up the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CraftedItem_k__BackingField;
        /// <summary>
        /// The static constructor fills these method handles before any member can run, and every
        /// native invoke below depends on them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DescriptionTerm_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CraftedItem_Public_get_ItemData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CraftedItem_Private_set_Void_ItemData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CraftingRecipeItemData()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as an argument.
            Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "CraftingRecipeItemData");
            // Runs the native class's static initialisation before any member of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemData>.NativeClassPtr);
            CraftingRecipeItemData.NativeFieldInfoPtr__CraftedItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemData>.NativeClassPtr, "<CraftedItem>k__BackingField");
            // Methods are found by metadata token, not by name, so each token must match the
            // Runtime.dll that is loaded.
            CraftingRecipeItemData.NativeMethodInfoPtr_get_DescriptionTerm_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemData>.NativeClassPtr, 100672583);
            CraftingRecipeItemData.NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemData>.NativeClassPtr, 100672584);
            CraftingRecipeItemData.NativeMethodInfoPtr_get_CraftedItem_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemData>.NativeClassPtr, 100672585);
            CraftingRecipeItemData.NativeMethodInfoPtr_set_CraftedItem_Private_set_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemData>.NativeClassPtr, 100672586);
            CraftingRecipeItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemData>.NativeClassPtr, 100672587);
        }
        
        public override unsafe string DescriptionTerm
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230222, XrefRangeEnd = 230223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper is bound to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The getter takes no parameters, so the argument array pointer is null.
                System.IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // native class, so a native subclass's DescriptionTerm is the one that runs; any
                // native exception comes back through intPtr.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingRecipeItemData.NativeMethodInfoPtr_get_DescriptionTerm_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // This must run before intPtr3 is used, because the result is not meaningful when
                // the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }
        
        public override unsafe global::UnityEngine.Sprite Icon
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230223, XrefRangeEnd = 230224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingRecipeItemData.NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                global::UnityEngine.Sprite @object;
                // A zero pointer maps to null; otherwise the pool returns a wrapper for that
                // native Sprite.
                if (intPtr3 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr4);
                }
                return @object;
            }
        }
        
        public unsafe Runtime.Item.ItemData CraftedItem
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                // Unlike DescriptionTerm and Icon, this invokes the handle directly with no
                // virtual lookup, because the property is not virtual.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CraftingRecipeItemData.NativeMethodInfoPtr_get_CraftedItem_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Runtime.Item.ItemData @object;
                if (intPtr3 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Runtime.Item.ItemData>(intPtr4);
                }
                return @object;
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A one-slot argument array on the stack; Il2CppObjectBaseToPtr passes a null
                // value as a zero pointer instead of throwing.
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private, but invoking it through its method handle still
                // reaches it.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CraftingRecipeItemData.NativeMethodInfoPtr_set_CraftedItem_Private_set_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new allocates the native
        /// object and the pointer constructor binds it, then the invoke runs the native
        /// parameterless constructor. Without that call, the native fields would keep their zeroed
        /// defaults.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 230225, RefRangeEnd = 230230, XrefRangeStart = 230224, XrefRangeEnd = 230225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CraftingRecipeItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemData>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CraftingRecipeItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object, with no allocation and no native
        /// constructor call; the parameterless constructor chains through here.
        /// </summary>
        public CraftingRecipeItemData(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly, bypassing CraftedItem's native getter and
        /// the private setter.
        /// </summary>
        public unsafe Runtime.Item.ItemData _CraftedItem_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, with
                // an offset of 0x18 the getter reads the pointer-sized value at object+0x18.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingRecipeItemData.NativeFieldInfoPtr__CraftedItem_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Runtime.Item.ItemData object2;
                if (intPtr2 == IntPtr.Zero)
                {
                    object2 = null;
                }
                else
                {
                    object2 = Il2CppObjectPool.Get<Runtime.Item.ItemData>(intPtr2);
                }
                return object2;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier tells the native collector that this object
                // now references value; a plain pointer store could let the referenced object be
                // collected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingRecipeItemData.NativeFieldInfoPtr__CraftedItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
