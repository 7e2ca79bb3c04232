/*
 * Wraps a native IL2CPP object of the PlayerEquippableConsumable class so managed code can check
 * whether it is equipped, get or set its consumable, run its validation and interaction logic, and
 * reach two fields directly. The static constructor resolves the native class, field and method
 * handles once. After that, each member either calls a native method through il2cpp_runtime_invoke
 * and rethrows any native exception, or reads and writes memory at a field offset. Object pointers
 * coming back from native code become managed wrappers through the object pool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player
{
    public class PlayerEquippableConsumable : Runtime.Player.Interactions.BasePlayerInteractable
    {
        /// <summary>
        /// The static constructor fills these native method handles once. C# runs it before the
        /// first use of the class, so the members below can rely on them being set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConsumableObject_Public_get_BaseConsumableObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConsumableObject_Private_set_Void_BaseConsumableObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerEquippableConsumable()
        {
            // The class pointer is resolved first because every field and method lookup after it
            // is made against that pointer. il2cpp_runtime_class_init then runs the native static
            // initialiser before any instance is used.
            Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerEquippableConsumable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr);
            NativeFieldInfoPtr__ConsumableObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr, "<ConsumableObject>k__BackingField");
            NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr, "_interactionViewPrefab");
            // Each method is looked up by its metadata token within this class rather than by
            // name.
            NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr, 100667873);
            NativeMethodInfoPtr_get_ConsumableObject_Public_get_BaseConsumableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr, 100667874);
            NativeMethodInfoPtr_set_ConsumableObject_Private_set_Void_BaseConsumableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr, 100667875);
            NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr, 100667876);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr, 100667877);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr, 100667878);
        }

        public virtual unsafe bool IsEquippedByPlayer
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check, which throws if this wrapper is not bound to a
                // native object, before the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The resolved handle is invoked directly, without the virtual lookup that
                // OnValidate and Interact perform below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the bool is read through the
                // pointer to the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Runtime.Item.Consumables.BaseConsumableObject ConsumableObject
        {
            [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumableObject_Public_get_BaseConsumableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property holds no consumable, and it is reported
                // as null instead of an empty wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.Consumables.BaseConsumableObject>(result);
            }
            [CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
                // zero pointer, so this setter can clear the consumable.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConsumableObject_Private_set_Void_BaseConsumableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183983, XrefRangeEnd = 183992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's actual native class, so a native
            // override in a subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183992, XrefRangeEnd = 184020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The arguments are placed in the native parameter order, controller first and then
            // inputs. Either one may be null and is passed as a zero pointer.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(33)]
        public unsafe PlayerEquippableConsumable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEquippableConsumable>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running the native
        /// constructor again.
        /// </summary>
        public PlayerEquippableConsumable(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr__ConsumableObject_k__BackingField;
        /// <summary>
        /// Reads and writes the property's backing field directly in native memory, which skips the
        /// native getter and setter.
        /// </summary>
        public unsafe Runtime.Item.Consumables.BaseConsumableObject _ConsumableObject_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the field offset. For
                // example, an object at 0x1000 with offset 0x20 gives 0x1020, and the stored
                // reference is read from there.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumableObject_k__BackingField));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.Consumables.BaseConsumableObject>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier rather than a plain store, so the collector
                // learns of the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumableObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;
        /// <summary>
        /// Raw access to the native prefab field, following the same offset-read and write-barrier
        /// pattern as the backing field above.
        /// </summary>
        public unsafe UnityEngine.GameObject _interactionViewPrefab
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here as well, because the field holds a reference to
                // a managed-heap GameObject.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
