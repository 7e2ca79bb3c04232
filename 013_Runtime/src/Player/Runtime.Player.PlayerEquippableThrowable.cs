/*
 * Wraps a native IL2CPP object that the player can interact with and that holds an item object, a
 * rigidbody, throwable item data, a view prefab and an equipped flag, so managed C# can use it
 * through Il2CppInterop. The static constructor looks up the native class and then its field and
 * method handles once. Each member then either reads and writes native memory at a field offset,
 * or calls the native method with il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. A native null reference becomes a managed null, and any other reference is mapped
 * to a managed wrapper through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player
{
    /// <summary>
    /// Inherits from the interactable base type, so the player interaction code can treat an
    /// instance like any other interactable while its state lives in the native object.
    /// </summary>
    public class PlayerEquippableThrowable : Runtime.Player.Interactions.BasePlayerInteractable
    {
        /// <summary>
        /// Field handle for the ItemObject auto-property's backing field; its offset is read on
        /// each access by the raw backing-field wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ItemObject_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Rigidbody_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

        /// <summary>
        /// Field handle for the native _interactionViewPrefab field, which only the raw wrapper
        /// further down uses.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__interactionViewPrefab;

        /// <summary>
        /// Field handle for the native boolean equipped flag, which the raw wrapper reads and
        /// writes in place.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isEquippedByPlayer;

        /// <summary>
        /// Method handles like this one are resolved by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ItemObject_Public_Virtual_Final_New_get_ItemObject_0;

        private static readonly nint NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0;

        private static readonly nint NativeMethodInfoPtr_get_Rigidbody_Public_Virtual_Final_New_get_Rigidbody_0;

        private static readonly nint NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0;

        private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ThrowableItemData_0;

        private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_ThrowableItemData_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Handle for the base Interact declaration; the Interact wrapper resolves it against the
        /// instance's runtime class before invoking it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used, so every handle below is set by the time a wrapper reads
        /// it.
        /// </summary>
        static PlayerEquippableThrowable()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerEquippableThrowable");
            // Initializes the native class, including its static state, before its fields and
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr);
            // Fields are found by their native names; auto-property backing fields keep the
            // compiler-style angle-bracket name.
            NativeFieldInfoPtr__ItemObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, "<ItemObject>k__BackingField");
            NativeFieldInfoPtr__Rigidbody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, "<Rigidbody>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, "<Data>k__BackingField");
            NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, "_interactionViewPrefab");
            NativeFieldInfoPtr__isEquippedByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, "_isEquippedByPlayer");
            // Methods are found by metadata token rather than by name, so the getter and setter
            // pairs resolve to distinct handles.
            NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667879);
            NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667880);
            NativeMethodInfoPtr_get_ItemObject_Public_Virtual_Final_New_get_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667881);
            NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667882);
            NativeMethodInfoPtr_get_Rigidbody_Public_Virtual_Final_New_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667883);
            NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667884);
            NativeMethodInfoPtr_get_Data_Public_get_ThrowableItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667885);
            NativeMethodInfoPtr_set_Data_Private_set_Void_ThrowableItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667886);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667887);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667888);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr, 100667889);
        }

        public unsafe Runtime.Item.ItemObject _ItemObject_k__BackingField
        {
            get
            {
                // Adds the field's byte offset to the object's native address; the NotNull
                // conversion throws instead of returning a zero address.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemObject_k__BackingField);
                // Reads the stored native reference directly, skipping the native getter and any
                // logic it may hold.
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Runtime.Item.ItemObject>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference; a null value is written as 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the fields, this getter calls the native method, so whatever the native code
        /// returns is what the caller sees.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject GameObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Validates the wrapper before the call; this result is not used and the pointer
                // is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Passes a null argument array because the getter takes no parameters; any native
                // exception comes back through the out pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception pointer into a thrown managed exception before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
            }
        }

        /// <summary>
        /// Reads and writes go through the native getter and setter rather than through the backing
        /// field wrapper above.
        /// </summary>
        public virtual unsafe Runtime.Item.ItemObject ItemObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemObject_Public_Virtual_Final_New_get_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? null : Il2CppObjectPool.Get<Runtime.Item.ItemObject>(result);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Arguments are handed over as a stack array of pointers; one slot holds the
                // native address of the new value.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value is passed as a zero pointer, so the native setter decides how to
                // treat it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Goes through the native accessors; _Rigidbody_k__BackingField below reaches the same
        /// storage without calling them.
        /// </summary>
        public virtual unsafe UnityEngine.Rigidbody Rigidbody
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Public_Virtual_Final_New_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposes the throwable item data through the native getter and setter; the setter takes
        /// the same one-slot argument path as ItemObject.
        /// </summary>
        public unsafe Runtime.Combat.Weapons.ThrowableItemData Data
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ThrowableItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? null : Il2CppObjectPool.Get<Runtime.Combat.Weapons.ThrowableItemData>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ThrowableItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Raw access to the rigidbody backing field, with the same offset-read and write-barrier
        /// pattern as the ItemObject field wrapper.
        /// </summary>
        public unsafe UnityEngine.Rigidbody _Rigidbody_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native OnEnable directly, so calling it from managed code runs the native
        /// enable logic outside the engine's own callback.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Raw access to the throwable data backing field, with the same pattern as the other
        /// reference field wrappers.
        /// </summary>
        public unsafe Runtime.Combat.Weapons.ThrowableItemData _Data_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Runtime.Combat.Weapons.ThrowableItemData>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A boolean is a value stored inline in the object, so it is read and written in place
        /// without Il2CppObjectPool or a write barrier.
        /// </summary>
        public unsafe bool _isEquippedByPlayer
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEquippedByPlayer));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEquippedByPlayer)) = value;
            }
        }

        /// <summary>
        /// Raw access to the view prefab reference; it has no native property wrapper in this type,
        /// so this is the only managed path to it.
        /// </summary>
        public unsafe UnityEngine.GameObject _interactionViewPrefab
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the equipped state through the native getter rather than the raw
        /// _isEquippedByPlayer field.
        /// </summary>
        public virtual unsafe bool IsEquippedByPlayer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
                // and its first byte is read as the bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Overrides the base interaction entry point, handing the controller and its input entries
        /// to the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184020, XrefRangeEnd = 184048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Interact(Runtime.Player.PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Player.PlayerActionItemInputEntry> inputs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Two argument slots in parameter order: the controller first, then the input
            // sequence; nulls become zero pointers.
            nint* ptr = stackalloc nint[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
            // Resolves the virtual method on the object's actual native class first, so a native
            // subclass override runs instead of the base method handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native instance, unlike the pointer constructor, which only wraps an
        /// existing one.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerEquippableThrowable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEquippableThrowable>.NativeClassPtr))
        {
            // By this point il2cpp_object_new has allocated the object and the pointer constructor
            // has bound this wrapper to it; this call then runs the native constructor body on it.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running the native
        /// constructor; the object pool uses this path to map native references to managed
        /// wrappers.
        /// </summary>
        public PlayerEquippableThrowable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
