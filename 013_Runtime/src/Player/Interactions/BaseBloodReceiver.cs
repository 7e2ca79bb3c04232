/*
 * Wraps a native MonoBehaviour that lives in the IL2CPP runtime so managed code can read its
 * fields and call its methods. The static constructor resolves the native class once and stores
 * field and method handles in static fields. Every accessor and method afterwards turns this
 * wrapper into its native object pointer and then either reads or writes memory at a field offset
 * or calls il2cpp_runtime_invoke. A native exception comes back through an out parameter and is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Player.Interactions
{
    /// <summary>
    /// Each instance is a thin handle: all state lives in the native object it points to, and the
    /// wrapper adds no managed fields of its own.
    /// </summary>
    public class BaseBloodReceiver : MonoBehaviour
    {
        /// <summary>
        /// Field handles, looked up by name in the static constructor. Each getter and setter below
        /// turns its handle into a byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Received;
        private static readonly nint NativeFieldInfoPtr__SyringeTargetTransform_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__outlineHandler;
        private static readonly nint NativeFieldInfoPtr__fullSyringeItemData;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_Received_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_Received_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_SyringeTargetTransform_Public_Virtual_Final_New_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_SyringeTargetTransform_Public_set_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_CanReceiveBlood_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CanGive_Public_Virtual_New_Boolean_IPlayerHoldable_0;
        private static readonly nint NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
        private static readonly nint NativeMethodInfoPtr_OnFocus_Public_Virtual_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;
        private static readonly nint NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_BloodReceived_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_BloodInjected_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_InvokeReceived_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member is used, so every handle below is ready before the first
        /// field access or call.
        /// </summary>
        static BaseBloodReceiver()
        {
            // The class pointer has to be stored first, because each field and method lookup below
            // reads it through classPtr.
            Il2CppClassPointerStore<BaseBloodReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "BaseBloodReceiver");
            // Initialises the native class, including its static constructor, before any of its
            // fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBloodReceiver>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<BaseBloodReceiver>.NativeClassPtr;
            NativeFieldInfoPtr_Received = IL2CPP.GetIl2CppField(classPtr, "Received");
            // The lookup uses the exact name of the hidden backing field of the
            // SyringeTargetTransform auto-property, angle brackets included. A field lookup by any
            // other spelling finds nothing.
            NativeFieldInfoPtr__SyringeTargetTransform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SyringeTargetTransform>k__BackingField");
            NativeFieldInfoPtr__outlineHandler = IL2CPP.GetIl2CppField(classPtr, "_outlineHandler");
            NativeFieldInfoPtr__fullSyringeItemData = IL2CPP.GetIl2CppField(classPtr, "_fullSyringeItemData");
            // Each method is found by its token, not by name, so overloads with the same name
            // still resolve to separate handles.
            NativeMethodInfoPtr_add_Received_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668825);
            NativeMethodInfoPtr_remove_Received_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668826);
            NativeMethodInfoPtr_get_SyringeTargetTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668827);
            NativeMethodInfoPtr_set_SyringeTargetTransform_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668828);
            NativeMethodInfoPtr_CanReceiveBlood_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668829);
            NativeMethodInfoPtr_CanGive_Public_Virtual_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668830);
            NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668831);
            NativeMethodInfoPtr_OnFocus_Public_Virtual_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668832);
            NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668833);
            NativeMethodInfoPtr_BloodReceived_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668834);
            NativeMethodInfoPtr_BloodInjected_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668835);
            NativeMethodInfoPtr_InvokeReceived_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668836);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668837);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. The parameterless constructor below also goes
        /// through this path after it allocates a new native object.
        /// </summary>
        public BaseBloodReceiver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw delegate field that backs the Received event, without calling
        /// the native add or remove accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action Received
        {
            get
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the field offset that the
                // runtime reports for the stored handle.
                var fieldPtr = (IntPtr) ((byte*) @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Received));
                var obj = *(IntPtr*) fieldPtr;
                // A zero pointer means the field holds no delegate and maps to null. Otherwise the
                // object pool supplies a managed wrapper for the native delegate.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier, so the native collector records the
                // new reference. A plain pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Received)), objPtr);
            }
        }

        /// <summary>
        /// Calls the native add accessor of the Received event, so the native code combines the new
        /// handler with the delegate already stored.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 195144, RefRangeEnd = 195145, XrefRangeStart = 195140,
            XrefRangeEnd = 195144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_Received(Il2CppSystem.Action value)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is stack-allocated and holds native object pointers in parameter
            // order. It is only valid for the duration of this call.
            var args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Received_Public_Virtual_Final_New_add_Void_Action_0, ptr, (void**) args, out var exc);
            // If the native call threw, exc is non-zero and the native exception is rethrown here
            // as a managed one. Otherwise execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native remove accessor of Received, with the argument packed in the same way
        /// as in add_Received.
        /// </summary>
        [SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 195149, RefRangeEnd = 195152, XrefRangeStart = 195145,
            XrefRangeEnd = 195149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_Received(Il2CppSystem.Action value)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Received_Public_Virtual_Final_New_rem_Void_Action_0, ptr, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Goes through the native getter and setter, unlike
        /// _SyringeTargetTransform_k__BackingField, which touches the field directly.
        /// </summary>
        public virtual unsafe Transform SyringeTargetTransform
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A method with no parameters is invoked with a default (null) argument array.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyringeTargetTransform_Public_Virtual_Final_New_get_Transform_0, ptr, default, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns an object pointer. Zero maps to null, and any other
                // value maps to a pooled Transform wrapper.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
            }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var args = stackalloc IntPtr[]{objPtr};
                // Invokes the native setter directly from its handle, with no virtual lookup on
                // the object's class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SyringeTargetTransform_Public_set_Void_Transform_0, ptr, (void**) args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The result comes back from the native call as a boxed Boolean object.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 78978, RefRangeEnd = 78994, XrefRangeStart = 78978, XrefRangeEnd = 78994,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool CanReceiveBlood()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanReceiveBlood_Public_Virtual_Final_New_Boolean_0, ptr, default, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the bool inside the boxed object, and dereferencing it
            // reads the value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Asks the native object whether the given holdable can be handed over, and returns the
        /// native answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195152, XrefRangeEnd = 195162,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool CanGive(IPlayerHoldable holdable)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The explicit cast throws InvalidCastException if holdable is not an
            // Il2CppObjectBase. A null holdable passes through the cast as null.
            var objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) holdable);
            var args = stackalloc IntPtr[]{objPtr};
            // The call first looks up the implementation of this method on the object's actual
            // native class. A subclass override therefore runs; invoking the handle directly would
            // always run this class's own body.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanGive_Public_Virtual_New_Boolean_IPlayerHoldable_0), ptr, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Tries to hand the holdable over and reports success as a bool. Unlike CanGive, it calls
        /// the method handle directly, with no lookup for an override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195162, XrefRangeEnd = 195182,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool TryGive(IPlayerHoldable holdable)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) holdable);
            var args = stackalloc IntPtr[]{objPtr};
            // The holdable is packed as the only argument, in the same way as in CanGive.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, ptr, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the view data that the native object builds when the player focuses it while
        /// holding the given holdable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195182, XrefRangeEnd = 195183,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Runtime.Player.View.PlayerInteractableActionViewData OnFocus(PlayerActionItemController controller, IPlayerHoldable holdable)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var controllerPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var holdablePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) holdable);
            // The two pointers must stay in the native parameter order, controller and then
            // holdable. Swapping them would pass each object as the wrong parameter.
            var args = stackalloc IntPtr[]{controllerPtr, holdablePtr};
            // As with CanGive, the implementation is looked up on the object's actual class, so a
            // subclass version is the one that builds the view data.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocus_Public_Virtual_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0), ptr, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native method becomes null. Otherwise the result is returned
            // as a pooled PlayerInteractableActionViewData wrapper.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(obj);
        }

        /// <summary>
        /// Forwards the unfocus notification straight to the native method handle, with no
        /// arguments and no lookup for an override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195183, XrefRangeEnd = 195185,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnUnfocus()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0, ptr, default, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551,
            XrefRangeEnd = 149553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void BloodReceived()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call is dispatched through the object's class, so a subclass that overrides
            // BloodReceived runs its own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BloodReceived_Public_Virtual_New_Void_0), ptr, default, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void BloodInjected()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same dispatch through the object's class as BloodReceived, so an override
            // of BloodInjected in a subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BloodInjected_Public_Virtual_New_Void_0), ptr, default, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551,
            XrefRangeEnd = 149553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InvokeReceived()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native InvokeReceived method directly from its handle, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeReceived_Protected_Void_0, ptr, default, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping one that already exists.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseBloodReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBloodReceiver>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object and bound this
            // wrapper to it. Only then is the native constructor run on that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct access to the field behind SyringeTargetTransform. Reading or writing it skips
        /// whatever code the native getter and setter contain.
        /// </summary>
        public unsafe Transform _SyringeTargetTransform_k__BackingField
        {
            get
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SyringeTargetTransform_k__BackingField));
                var obj = *(IntPtr*) fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SyringeTargetTransform_k__BackingField)), objPtr);
            }
        }

        /// <summary>
        /// Raw access to the native _outlineHandler reference. Null maps to a zero pointer, and
        /// stores use the GC write barrier.
        /// </summary>
        public unsafe Runtime.Player.View.OutlineHandler _outlineHandler
        {
            get
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineHandler));
                var obj = *(IntPtr*) fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.View.OutlineHandler>(obj);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineHandler)), objPtr);
            }
        }

        /// <summary>
        /// Raw access to the native _fullSyringeItemData reference, following the same offset, null
        /// and write-barrier rules as the other field properties.
        /// </summary>
        public unsafe Runtime.Item.ItemData _fullSyringeItemData
        {
            get
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullSyringeItemData));
                var obj = *(IntPtr*) fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.ItemData>(obj);
            }
            set
            {
                var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullSyringeItemData)), objPtr);
            }
        }
    }
}
