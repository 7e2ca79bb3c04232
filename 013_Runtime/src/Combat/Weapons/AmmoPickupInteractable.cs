/*
 * Exposes a native IL2CPP ammo-pickup object to managed C#, where each property and method
 * forwards to the native runtime instead of running managed logic. The static constructor resolves
 * the native class, its two fields and five methods once, and stores the handles in static fields
 * that every accessor and call below depends on. Field properties read or write the object's
 * memory at the offset the runtime reports. Methods pack arguments into a pointer array, invoke
 * through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap returned
 * pointers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Combat.Weapons
{
    // Namespace: Runtime.Combat.Weapons
    public class AmmoPickupInteractable : Runtime.Player.Interactions.BasePlayerInteractable
    {
        /// <summary>
        /// Native handles that only the static constructor assigns; every field access and
        /// invocation below reads them, so they must be resolved against this class before any
        /// member is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;
        private static readonly IntPtr NativeFieldInfoPtr__item;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ItemObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.GameObject _interactionViewPrefab
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported by the
                // runtime, which is queried on each access rather than hard-coded.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer in the field becomes C# null, so no wrapper around address zero
                // is ever handed out.
                if (valuePtr == IntPtr.Zero)
                    return null;
                // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                return Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the garbage collector records the
                // new reference; writing the pointer directly into memory would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Runtime.Item.ItemObject _item
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                if (valuePtr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Runtime.Item.ItemObject>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-based store as the prefab setter, so the new item
                // reference is tracked by the native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Runtime.Item.ItemObject Item
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, so this call serves only as a check on this
                // wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The resolved handle is invoked as is, with no virtual lookup, and with a null
                // argument array because the getter takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                // Any exception reported by the native call through ex is raised here as a managed
                // exception, so a failed call never returns a result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = ptr;
                // A zero result maps to null rather than being wrapped.
                if (ptr == (IntPtr)0)
                    return (Runtime.Item.ItemObject)null;
                return Il2CppObjectPool.Get<Runtime.Item.ItemObject>(intPtr);
            }
        }

        public virtual unsafe bool IsEquippedByPlayer
        {
            [CallerCount(186)]
            [CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native Boolean comes back boxed; unboxing yields a pointer to the raw value,
                // which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247618, XrefRangeEnd = 247622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Runtime.Player.View.PlayerInteractableActionViewData GetViewData(
          Runtime.Player.PlayerActionItemController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter; here it holds only the controller pointer.
            var intPtrs = stackalloc IntPtr[1];
            *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr ex;
            // The handle is called directly, so the native implementation bound to this class runs
            // regardless of any managed override.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = ptr;
            if (ptr == (IntPtr)0)
                return (Runtime.Player.View.PlayerInteractableActionViewData)null;
            return Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247622, XrefRangeEnd = 247678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Interact(
          Runtime.Player.PlayerActionItemController controller,
          IEnumerable<Runtime.Player.PlayerActionItemInputEntry> inputs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots whose order, controller first and inputs second, has to match the native
            // parameter order.
            var intPtrs = stackalloc IntPtr[2];
            *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(controller);
            intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
            IntPtr ex;
            // Because Interact is an override, the handle is first resolved against this object's
            // runtime class, so a native subclass's version runs; the other calls in this class
            // use their handle unchanged.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a new native instance of this class, then runs its native parameterless
        /// constructor on it, since allocation alone does not initialize it.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AmmoPickupInteractable()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoPickupInteractable>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object through its pointer, with no allocation and no
        /// constructor call.
        /// </summary>
        public AmmoPickupInteractable(IntPtr pointer) : base(pointer)
        {
        }

        static AmmoPickupInteractable()
        {
            // The class is looked up by assembly, namespace and name; this has to come first
            // because every field and method lookup below takes the class pointer.
            Il2CppClassPointerStore<AmmoPickupInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "AmmoPickupInteractable");
            // Runs the native class's static initialization before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoPickupInteractable>.NativeClassPtr);
            AmmoPickupInteractable.NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoPickupInteractable>.NativeClassPtr, "_interactionViewPrefab");
            AmmoPickupInteractable.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoPickupInteractable>.NativeClassPtr, "_item");
            // Methods are located by metadata token rather than by name, so each token has to
            // match the loaded assembly for the handle to point at the intended method.
            AmmoPickupInteractable.NativeMethodInfoPtr_get_Item_Public_get_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoPickupInteractable>.NativeClassPtr, 100674384);
            AmmoPickupInteractable.NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoPickupInteractable>.NativeClassPtr, 100674385);
            AmmoPickupInteractable.NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoPickupInteractable>.NativeClassPtr, 100674386);
            AmmoPickupInteractable.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoPickupInteractable>.NativeClassPtr, 100674387);
            AmmoPickupInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoPickupInteractable>.NativeClassPtr, 100674388);
        }
    }
}
