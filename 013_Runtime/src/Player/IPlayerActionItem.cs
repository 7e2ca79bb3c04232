/*
 * Wraps a native IL2CPP interface object from Runtime.dll so managed code can subscribe to its
 * item-changed and dropped events, read the item's properties, and trigger pickup, equip, unequip,
 * interaction and change notification. The static constructor resolves the native class pointer
 * and one method handle per member before the type is first used. Every member then takes the same
 * path: confirm the wrapper is bound, pack at most one argument pointer, find the override on the
 * object's actual native class, invoke it, and rethrow any native exception. Results come back as
 * converted strings, unboxed value copies, or object wrappers that may be null.
 */
using System;

// ReSharper disable once CheckNamespace
namespace Runtime.Player {
    /// <summary>
    /// The type has no fields of its own beyond static method handles, so each instance is only a
    /// handle around the native pointer given to its constructor. All behaviour lives in the native
    /// implementing class.
    /// </summary>
    public class IPlayerActionItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        /// <summary>
        /// Subscribes a native Action to the item-changed event by calling the interface's add
        /// accessor on the object's real class. The delegate must already be an
        /// Il2CppSystem.Action, because only its native pointer is passed on. To unsubscribe, pass
        /// the same delegate to remove_OnItemChanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_OnItemChanged(Il2CppSystem.Action value) {
            // The result is discarded, so this call serves only as a check that the wrapper still
            // refers to a native object before any slot or method is touched.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // One stack slot holds the single argument for the native call. It contains the
            // delegate's native pointer, so a null delegate reaches the native side as a zero
            // pointer rather than as a managed null.
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handle resolved in the static constructor names the interface method.
            // il2cpp_object_get_virtual_method maps it to the override in the object's concrete
            // class, so the call reaches whichever class implements the interface. The exception
            // pointer comes back through returnValue.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_add_OnItemChanged_Public_Abstract_Virtual_New_add_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            // A nonzero exception pointer from the native call is raised here as a managed
            // exception, so callers see native failures as ordinary throws instead of silent
            // returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Removes a delegate from the item-changed event through the native remove accessor, using
        /// the same argument packing and dispatch as add_OnItemChanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_OnItemChanged(Il2CppSystem.Action value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_remove_OnItemChanged_Public_Abstract_Virtual_New_rem_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Subscribes a native Action to the dropped event. The pattern is the same as
        /// add_OnItemChanged, but it uses this event's own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_OnDropped(Il2CppSystem.Action value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_add_OnDropped_Public_Abstract_Virtual_New_add_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Unsubscribes a native Action from the dropped event. This mirrors add_OnDropped and uses
        /// its own resolved handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_OnDropped(Il2CppSystem.Action value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_remove_OnDropped_Public_Abstract_Virtual_New_rem_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Reads the item's name term from the native getter. Getters take no arguments, so the
        /// argument pointer passed to the invoke call is null.
        /// </summary>
        public virtual unsafe string NameTerm {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* arg0 = (nint*)null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_get_NameTerm_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The native call returns a pointer to a native string object, which is converted
                // here into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Reports whether the native item can be dropped. The boolean comes back boxed, so it is
        /// unboxed below.
        /// </summary>
        public virtual unsafe bool IsDroppable {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* arg0 = (nint*)null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_get_IsDroppable_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // il2cpp_runtime_invoke returns value types as boxed objects. The unboxed data
                // pointer is dereferenced to copy out the bool.
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Reports whether the native item can be equipped. Like IsDroppable, it unboxes the
        /// returned boolean.
        /// </summary>
        public virtual unsafe bool IsEquippable {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* arg0 = (nint*)null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_get_IsEquippable_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the native item's data object, wrapped as PlayerActionItemData.
        /// </summary>
        public virtual unsafe PlayerActionItemData Data {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* arg0 = (nint*)null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_get_Data_Public_Abstract_Virtual_New_get_PlayerActionItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A zero pointer means the native getter returned null, so null is returned
                // without consulting the pool. Any other pointer is handed to Il2CppObjectPool to
                // get a managed wrapper of the requested type.
                return (intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerActionItemData>(intPtr));
            }
        }
        
        /// <summary>
        /// Reads the item's quantity as a boxed Int32 and copies it out. The shown code does not
        /// check or clamp the range.
        /// </summary>
        public virtual unsafe int Quantity {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* arg0 = (nint*)null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_get_Quantity_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Reads the item's index as an Int32 through the same unboxing path as Quantity.
        /// </summary>
        public virtual unsafe int Index {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* arg0 = (nint*)null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_get_Index_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Returns the item's icon as a Unity Sprite wrapper, or null when the native getter
        /// returns no object.
        /// </summary>
        public virtual unsafe UnityEngine.Sprite Icon {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* arg0 = (nint*)null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The null check comes before the pool lookup so that an empty native reference
                // maps to a managed null instead of a wrapper around address zero.
                return (intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr));
            }
        }
        
        /// <summary>
        /// Reads the rarity colour. Color is a value type, so it comes back boxed like the numeric
        /// getters.
        /// </summary>
        public virtual unsafe UnityEngine.Color RarityColor {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue;
                nint* arg0 = (nint*)null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_get_RarityColor_Public_Abstract_Virtual_New_get_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The whole Color struct is copied out of the boxed native object, so later
                // changes to the returned value do not write back to the item.
                return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Notifies the native item that a controller picked it up. The controller's native pointer
        /// is the single argument, and a null controller is passed as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnPickedUp(PlayerActionItemController controller) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Dispatch goes through the object's real class, like the other members, so the
            // implementing type's override runs.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_OnPickedUp_Public_Abstract_Virtual_New_Void_PlayerActionItemController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Tells the native item it has been equipped. It passes no arguments and has no return
        /// value, so only the exception check follows the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnEquip() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* arg0 = (nint*)null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_OnEquip_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Tells the native item it has been unequipped. It uses the same argument-free path as
        /// OnEquip, but with its own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnUnequip() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* arg0 = (nint*)null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_OnUnequip_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Passes a native enumerable of input entries to the item's interaction handler. Only the
        /// collection's native pointer is sent, so it must already be an Il2CppSystem enumerable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Interact(Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* intPtr = stackalloc nint[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputs);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_Interact_Public_Abstract_Virtual_New_Void_IEnumerable_1_PlayerActionItemInputEntry_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Asks the native item to raise its item-changed notification. Whatever delegates were
        /// subscribed through add_OnItemChanged are run by the native implementation, not by this
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void InvokeOnItemChanged() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* arg0 = (nint*)null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), _0_InvokeOnItemChanged_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object pointer. No native object is created here,
        /// and the base class keeps the pointer that every member later checks and passes on.
        /// </summary>
        public IPlayerActionItem(global::System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Each static handle below is assigned once in the static constructor and read by the
        /// matching member as the interface method to resolve on the object's real class.
        /// </summary>
        private static readonly IntPtr _0_add_OnItemChanged_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr _0_remove_OnItemChanged_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr _0_add_OnDropped_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr _0_remove_OnDropped_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr _0_get_NameTerm_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr _0_get_IsDroppable_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr _0_get_IsEquippable_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr _0_get_Data_Public_Abstract_Virtual_New_get_PlayerActionItemData_0;

        private static readonly IntPtr _0_get_Quantity_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr _0_get_Index_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr _0_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0;

        private static readonly IntPtr _0_get_RarityColor_Public_Abstract_Virtual_New_get_Color_0;

        private static readonly IntPtr _0_OnPickedUp_Public_Abstract_Virtual_New_Void_PlayerActionItemController_0;

        private static readonly IntPtr _0_OnEquip_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr _0_OnUnequip_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// The Tick and FixedUpdateTick handles are resolved in the static constructor the same way
        /// as the others. No member shown here reads them.
        /// </summary>
        private static readonly IntPtr _0_Tick_Public_Abstract_Virtual_New_Void_Single_PlayerActionItemInput_0;

        private static readonly IntPtr _0_FixedUpdateTick_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr _0_Interact_Public_Abstract_Virtual_New_Void_IEnumerable_1_PlayerActionItemInputEntry_0;

        private static readonly IntPtr _0_InvokeOnItemChanged_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// The runtime runs this once, before the first use of the type, so every handle is set
        /// before any wrapper member can read it.
        /// </summary>
        static IPlayerActionItem() {
            // The class pointer is looked up by assembly file, namespace and class name. It has to
            // be stored first because each method lookup below reads it from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IPlayerActionItem");
            // Each handle is found by passing the class pointer and a numeric token to
            // GetIl2CppMethodByToken. The tokens run in consecutive order, one per field, in the
            // same order the fields are declared.
            _0_add_OnItemChanged_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667193);
            _0_remove_OnItemChanged_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667194);
            _0_add_OnDropped_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667195);
            _0_remove_OnDropped_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667196);
            _0_get_NameTerm_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667197);
            _0_get_IsDroppable_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667198);
            _0_get_IsEquippable_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667199);
            _0_get_Data_Public_Abstract_Virtual_New_get_PlayerActionItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667200);
            _0_get_Quantity_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667201);
            _0_get_Index_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667202);
            _0_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667203);
            _0_get_RarityColor_Public_Abstract_Virtual_New_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667204);
            _0_OnPickedUp_Public_Abstract_Virtual_New_Void_PlayerActionItemController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667205);
            _0_OnEquip_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667206);
            _0_OnUnequip_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667207);
            _0_Tick_Public_Abstract_Virtual_New_Void_Single_PlayerActionItemInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667208);
            _0_FixedUpdateTick_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667209);
            _0_Interact_Public_Abstract_Virtual_New_Void_IEnumerable_1_PlayerActionItemInputEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667210);
            // This is the last handle set. After it, every static field used by the members above
            // holds the value that GetIl2CppMethodByToken returned for it.
            _0_InvokeOnItemChanged_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(    Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerActionItem>.NativeClassPtr, 100667211);
        }
    }
}
