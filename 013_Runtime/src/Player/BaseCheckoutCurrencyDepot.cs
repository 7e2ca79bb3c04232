/*
 * Exposes two native game classes to managed code through Il2CppInterop wrappers: a currency depot
 * that accepts a deposit, and a checkout interactable that can be pressed. Each class's static
 * constructor resolves the native class, its two fields and its methods once, and every later
 * accessor and call reads those cached handles. Field properties read or write raw memory at the
 * native field offset. Method wrappers put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer in a managed
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Player {
    /// <summary>
    /// Managed view of a native depot object; it declares no instance fields, so every value it
    /// exposes lives in native memory behind the pointer held by the base wrapper.
    /// </summary>
    public class BaseCheckoutCurrencyDepot : Runtime.Player.Interactions.BasePlayerInteractable {
        /// <summary>
        /// Field handles are looked up by name once; the accessors below turn them into a byte
        /// offset from the object's start on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__nameTerm;
        private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor; each name
        /// records the visibility, virtual kind, return type and parameter type of its method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_New_PlayerInteractableActionViewData_PlayerActionItemController_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryDeposit_Public_Abstract_Virtual_New_Boolean_CheckoutCurrencyObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// The class pointer must be stored and the class initialized before the field and method
        /// lookups, because every lookup takes that pointer as its first argument.
        /// </summary>
        static BaseCheckoutCurrencyDepot() {
            Il2CppClassPointerStore<BaseCheckoutCurrencyDepot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "BaseCheckoutCurrencyDepot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCheckoutCurrencyDepot>.NativeClassPtr);
            NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCheckoutCurrencyDepot>.NativeClassPtr, "_nameTerm");
            NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCheckoutCurrencyDepot>.NativeClassPtr, "_interactionViewPrefab");
            NativeMethodInfoPtr_GetViewData_Public_Virtual_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckoutCurrencyDepot>.NativeClassPtr, 100667571);
            NativeMethodInfoPtr_TryDeposit_Public_Abstract_Virtual_New_Boolean_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckoutCurrencyDepot>.NativeClassPtr, 100667572);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckoutCurrencyDepot>.NativeClassPtr, 100667573);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the pool calls
        /// below reach the type through this constructor when they wrap pointers returned from
        /// native code.
        /// </summary>
        public BaseCheckoutCurrencyDepot(IntPtr pointer) : base(pointer) {
        }
        
        public String _nameTerm {
            get {
                unsafe
                {
                    // Reads the native string reference stored at the field offset and copies it
                    // into a new managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm))));
                }
            }
            set {
                IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The value is converted to a native string and stored through the GC write
                    // barrier, so the collector sees the new reference instead of a plain memory
                    // write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(b, (IntPtr)((byte*)b + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        public GameObject _interactionViewPrefab {
            get {
                unsafe
                {
                    // The field slot holds a raw object pointer; zero means no object is
                    // referenced.
                    IntPtr a = *(IntPtr*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)));
                    if (a == IntPtr.Zero)
                        return null;
                    // A nonzero pointer is wrapped as a managed GameObject through the interop
                    // object pool.
                    return Il2CppObjectPool.Get<GameObject>(a);
                }
            }
            set {
                IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts
                    // null, so assigning null stores a zero reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(b, (IntPtr)((byte*)b + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182343, XrefRangeEnd = 182347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Runtime.Player.View.PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller) {
            unsafe
            {
                // One-slot argument array on the stack that holds the controller's native pointer;
                // a null controller is passed as zero.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr a;
                // The override is looked up on this object's runtime class before the call, so a
                // native subclass implementation runs; the out value receives any native exception
                // object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetViewData_Public_Virtual_New_PlayerInteractableActionViewData_PlayerActionItemController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
                // A nonzero exception pointer becomes a managed throw here, before the result
                // pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(a);
                // A zero result means the native method returned null, so no wrapper is created.
                if (result == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(result);
            }
        }
        
        [CallerCount(0)]
        public virtual bool TryDeposit(CheckoutCurrencyObject currency) {
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(currency);
                IntPtr a;
                // Dispatch works as in GetViewData: the abstract native method is resolved against
                // the object's runtime class, which supplies the implementation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryDeposit_Public_Abstract_Virtual_New_Boolean_CheckoutCurrencyObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                // A value-type result comes back boxed, so the box is unboxed and its payload read
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native protected constructor on it. The chained call has to
        /// come first because the invoke needs this object's native pointer.
        /// </summary>
        [CallerCount(33), CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseCheckoutCurrencyDepot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCheckoutCurrencyDepot>.NativeClassPtr)) {
            IntPtr a;
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }
    
    /// <summary>
    /// Has the same two native fields as the depot, but its action is the parameterless Press
    /// instead of a deposit. Its view-data handle names a final method.
    /// </summary>
    public class BaseCheckoutInteractable : Runtime.Player.Interactions.BasePlayerInteractable {
        private static readonly IntPtr NativeFieldInfoPtr__nameTerm;
        private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;
        private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Press_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Follows the depot's setup order: class pointer, class init, field handles by name, then
        /// method handles by token.
        /// </summary>
        static BaseCheckoutInteractable() {
            Il2CppClassPointerStore<BaseCheckoutInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "BaseCheckoutInteractable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCheckoutInteractable>.NativeClassPtr);
            NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCheckoutInteractable>.NativeClassPtr, "_nameTerm");
            NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCheckoutInteractable>.NativeClassPtr, "_interactionViewPrefab");
            NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckoutInteractable>.NativeClassPtr, 100667574);
            NativeMethodInfoPtr_Press_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckoutInteractable>.NativeClassPtr, 100667575);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheckoutInteractable>.NativeClassPtr, 100667576);
        }
        
        /// <summary>
        /// Binds to an existing native object without running its native constructor, as the
        /// depot's pointer constructor does.
        /// </summary>
        public BaseCheckoutInteractable(IntPtr pointer) : base(pointer) {
        }
        
        public String _nameTerm {
            get {
                unsafe
                {
                    // Looks up this class's own field handle, so the offset comes from this
                    // class's native layout and not from the depot's.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm))));
                }
            }
            set {
                IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Stores a converted native string through the GC write barrier, the same way
                    // as the depot's setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(b, (IntPtr)((byte*)b + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        public GameObject _interactionViewPrefab {
            get {
                unsafe
                {
                    // Zero in the slot means no prefab is referenced, and the getter returns null.
                    IntPtr a = *(IntPtr*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)));
                    if (a == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<GameObject>(a);
                }
            }
            set {
                IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Assigning null stores a zero reference, because Il2CppObjectBaseToPtr
                    // returns zero for null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(b, (IntPtr)((byte*)b + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 182351, RefRangeEnd = 182352, XrefRangeStart = 182347, XrefRangeEnd = 182351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Runtime.Player.View.PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller) {
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr a;
                // Unlike the depot's version, this invokes the stored method handle directly,
                // without first looking up an override on the object's runtime class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                // A zero result means the native method returned null, which becomes a null return
                // instead of a pooled wrapper.
                if (result == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(result);
            }
        }
        
        [CallerCount(0)]
        public virtual void Press() {
            unsafe
            {
                IntPtr a;
                // The abstract Press is resolved on the object's runtime class before the call; it
                // returns nothing, so only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Press_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }
        }
        
        [CallerCount(33), CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseCheckoutInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCheckoutInteractable>.NativeClassPtr)) {
            IntPtr a;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }
}
