/*
 * Exposes a native IL2CPP staff-hiring interactable component to managed code as a proxy object
 * that holds only a pointer to the native instance. Each property getter, setter and method packs
 * its arguments as native object pointers and calls the matching native method through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed throw and converts the
 * raw result into a managed value or a pooled wrapper. The underscore-named properties skip the
 * native accessors and read or write instance fields directly at offsets resolved at run time. The
 * static constructor must resolve the class, field and method handles before any member runs.
 */
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Staff
{
    /// <summary>
    /// Every member works through the native object pointer held by the base wrapper, so a wrapper
    /// built from a zero or stale pointer fails on first use rather than at construction.
    /// </summary>
    public unsafe class StaffMobObjectHiringInteractable : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Returns the GameObject reported by the native getter, or null when the native call
        /// returns a zero pointer.
        /// </summary>
        public virtual global::UnityEngine.GameObject GameObject
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Resolves the native instance pointer and raises instead of passing a zero
                // pointer on to the runtime, so the invoke below always has a real target.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                // No arguments are passed, so the argument array is a null pointer; the result is
                // a raw native object pointer that still has to be checked and wrapped.
                var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, thisPtr, (void**)null, out il2cppException);
                // This check must come before the result is used, because when the native getter
                // throws, the returned pointer is not a valid object and the native exception is
                // rethrown here as a managed one.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which returns a managed GameObject wrapper for that native object.
                return __method_result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__method_result);
            }
        }

        /// <summary>
        /// The native getter returns its bool boxed, so the value is read back by unboxing rather
        /// than by wrapping an object.
        /// </summary>
        public virtual bool Enabled
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox yields the address of the boxed payload, and that byte is
                // read as a bool; this line is reached only when no exception was raised above.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__method_result);
            }
        }

        /// <summary>
        /// Same boxed-bool path as Enabled, but it calls a separate native getter, so the two flags
        /// can differ.
        /// </summary>
        public virtual bool IgnoreParentInteractables
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(186)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreParentInteractables_Public_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__method_result);
            }
        }

        /// <summary>
        /// Calls its own native getter, distinct from the one behind InteractionData, and wraps the
        /// returned native array; a zero result comes back as null rather than as an empty array.
        /// </summary>
        public virtual global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Player.Interactions.PlayerInteractionData> InteractionDataList
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_PlayerInteractionData_0, thisPtr, (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The pool returns an Il2CppReferenceArray wrapper over the native array, so
                // element reads and writes go to native memory and are not taken from a managed
                // copy.
                return __method_result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Player.Interactions.PlayerInteractionData>>(__method_result);
            }
        }

        /// <summary>
        /// Not virtual, unlike most other members, and returns a managed string built from the
        /// native string result.
        /// </summary>
        public string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205593, XrefRangeEnd = 205594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, thisPtr, (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                string __result;
                // Il2CppStringToManaged copies the native string's characters into a new managed
                // string, so later changes on the native side are not reflected in the returned
                // value.
                __result = IL2CPP.Il2CppStringToManaged(__method_result);
                return __result;
            }
        }

        /// <summary>
        /// The result is an enum value type, so it comes back boxed and is unboxed directly into
        /// PlayerInteractableAllowedRecipients.
        /// </summary>
        public virtual global::Runtime.Player.Interactions.PlayerInteractableAllowedRecipients AllowedRecipients
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_Final_New_get_PlayerInteractableAllowedRecipients_0, thisPtr, (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Dereferences the unboxed payload as the enum type, which relies on the native
                // enum and this managed enum having the same underlying size.
                return *(global::Runtime.Player.Interactions.PlayerInteractableAllowedRecipients*)IL2CPP.il2cpp_object_unbox(__method_result);
            }
        }

        /// <summary>
        /// Read and write both go through native accessor methods, so any logic inside those
        /// accessors runs, unlike _InteractionData_k__BackingField, which touches the field
        /// directly.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Player.Interactions.PlayerInteractionData> InteractionData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionData_Public_get_Il2CppReferenceArray_1_PlayerInteractionData_0, thisPtr, (void**)null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __method_result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Player.Interactions.PlayerInteractionData>>(__method_result);
            }
            // The setter invokes the native setter method by its resolved handle even though that
            // native setter is private, so visibility on the native side does not block this call.
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException;
                // One-slot argument buffer on the stack; each slot holds a native object pointer
                // and the buffer is passed as void**.
                var args = stackalloc System.IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
                // zero pointer, so assigning null passes null to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The invoke result is ignored because the setter returns void; only the exception
                // slot matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InteractionData_Private_set_Void_Il2CppReferenceArray_1_PlayerInteractionData_0, thisPtr, (void**)args, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Reads and writes the enum backing field in place at its native offset, bypassing the
        /// native AllowedRecipients getter entirely.
        /// </summary>
        public unsafe global::Runtime.Player.Interactions.PlayerInteractableAllowedRecipients _AllowedRecipients_k__BackingField
        {
            get
            {
                // Field address is the object's base pointer plus the byte offset the runtime
                // reports for that field handle; the offset is looked up again on every access.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowedRecipients_k__BackingField);
                return *(global::Runtime.Player.Interactions.PlayerInteractableAllowedRecipients*)fieldPtr;
            }
            set
            {
                // Writes the enum straight into native memory; no write barrier is needed because
                // the field holds a plain value, not an object reference.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowedRecipients_k__BackingField);
                *(global::Runtime.Player.Interactions.PlayerInteractableAllowedRecipients*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct access to the array reference stored in the InteractionData backing field,
        /// skipping the native accessor methods that InteractionData uses.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Player.Interactions.PlayerInteractionData> _InteractionData_k__BackingField
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionData_k__BackingField);
                // The field holds a native object pointer, read raw here; zero means the field is
                // unset and is returned as null.
                var __result = *(System.IntPtr*)fieldPtr;
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Runtime.Player.Interactions.PlayerInteractionData>>(__result);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write here could let the
                // collector miss or free the stored array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the StaffMobObject reference field: the read wraps the stored pointer
        /// or returns null, and the write goes through the GC write barrier.
        /// </summary>
        public unsafe global::Runtime.Mob.Staff.StaffMobObject _staffMobObject
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffMobObject);
                var __result = *(System.IntPtr*)fieldPtr;
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Mob.Staff.StaffMobObject>(__result);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffMobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the OutlineHandler reference field, using the same offset read and
        /// barrier write pattern as the other object fields.
        /// </summary>
        public unsafe global::Runtime.Player.View.OutlineHandler _outlineHandler
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineHandler);
                var __result = *(System.IntPtr*)fieldPtr;
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Player.View.OutlineHandler>(__result);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the GameObject field; a null assignment stores a zero pointer through
        /// the write barrier.
        /// </summary>
        public unsafe global::UnityEngine.GameObject _interactionViewPrefab
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab);
                var __result = *(System.IntPtr*)fieldPtr;
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the controller to the native OnFocus; a null controller is sent as a zero pointer
        /// and any native failure is rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205594, XrefRangeEnd = 205596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnFocus(global::Runtime.Player.PlayerActionItemController controller)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            var args = stackalloc System.IntPtr[1];
            // The controller is converted with the null-tolerant helper, so a null argument
            // reaches native code instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_Void_PlayerActionItemController_0, thisPtr, (void**)args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Parameterless native call with a null argument array; only the exception result is
        /// checked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205596, XrefRangeEnd = 205598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnUnfocus()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0, thisPtr, (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Returns the native view data wrapped for managed use, or null when the native method
        /// returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205598, XrefRangeEnd = 205605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual global::Runtime.Player.View.PlayerInteractableActionViewData GetViewData(global::Runtime.Player.PlayerActionItemController controller)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            var args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var __method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, thisPtr, (void**)args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Pool lookup happens only after the exception check, so a failed call never produces
            // a wrapper around an invalid pointer.
            return __method_result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Player.View.PlayerInteractableActionViewData>(__method_result);
        }

        /// <summary>
        /// Forwards the controller and the input sequence to the native Interact; the sequence must
        /// be a native IEnumerable wrapper, since only its native pointer is passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205605, XrefRangeEnd = 205636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Interact(global::Runtime.Player.PlayerActionItemController controller, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Runtime.Player.PlayerActionItemInputEntry> inputs)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            // Two slots, in the native parameter order: controller first, inputs second; swapping
            // them would hand the native method arguments of the wrong types.
            var args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // A null inputs value is sent as a zero pointer rather than as an empty sequence.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0, thisPtr, (void**)args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates a new native instance of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it; allocation alone leaves the
        /// native constructor logic unrun.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(307)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StaffMobObjectHiringInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Runtime.Mob.Staff.StaffMobObjectHiringInteractable>.NativeClassPtr))
        {
            System.IntPtr il2cppException;
            // The native constructor runs only after the wrapper exists, because it is invoked on
            // this wrapper's own native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// the object pool and the parameterless constructor use.
        /// </summary>
        public StaffMobObjectHiringInteractable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, each resolved once by field name in the static constructor and
        /// combined with a runtime offset at each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AllowedRecipients_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__InteractionData_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__staffMobObject;

        private static readonly System.IntPtr NativeFieldInfoPtr__outlineHandler;

        private static readonly System.IntPtr NativeFieldInfoPtr__interactionViewPrefab;

        /// <summary>
        /// Native method handles, each resolved once by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IgnoreParentInteractables_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_PlayerInteractionData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_Final_New_get_PlayerInteractableAllowedRecipients_0;

        /// <summary>
        /// The native AllowedRecipients setter handle is resolved along with the others, but no
        /// member in this class invokes it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AllowedRecipients_Private_set_Void_PlayerInteractableAllowedRecipients_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionData_Public_get_Il2CppReferenceArray_1_PlayerInteractionData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_InteractionData_Private_set_Void_Il2CppReferenceArray_1_PlayerInteractionData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_Void_PlayerActionItemController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the class and fills every handle the members depend on;
        /// the class pointer has to be set first because each later lookup reads it.
        /// </summary>
        static StaffMobObjectHiringInteractable()
        {
            // Finds the native class by assembly, namespace and type name and stores it where
            // Il2CppObjectPool and the constructor look it up.
            Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Staff", "StaffMobObjectHiringInteractable");
            // Runs the native class initializer so that native static state exists before any
            // native method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr);
            // Compiler-named auto-property backing fields are looked up under their native names,
            // including the angle brackets.
            NativeFieldInfoPtr__AllowedRecipients_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, "<AllowedRecipients>k__BackingField");
            NativeFieldInfoPtr__InteractionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, "<InteractionData>k__BackingField");
            NativeFieldInfoPtr__staffMobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, "_staffMobObject");
            NativeFieldInfoPtr__outlineHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, "_outlineHandler");
            NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, "_interactionViewPrefab");
            // Method handles are fetched by metadata token rather than by name, so each token must
            // match the native method whose parameters and return type the calling member expects.
            NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670256);
            NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670257);
            NativeMethodInfoPtr_get_IgnoreParentInteractables_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670258);
            NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670259);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670260);
            NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_Final_New_get_PlayerInteractableAllowedRecipients_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670261);
            NativeMethodInfoPtr_set_AllowedRecipients_Private_set_Void_PlayerInteractableAllowedRecipients_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670262);
            NativeMethodInfoPtr_get_InteractionData_Public_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670263);
            NativeMethodInfoPtr_set_InteractionData_Private_set_Void_Il2CppReferenceArray_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670264);
            NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_Void_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670265);
            NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670266);
            NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670267);
            NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670268);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMobObjectHiringInteractable>.NativeClassPtr, 100670269);
        }
    }
}
