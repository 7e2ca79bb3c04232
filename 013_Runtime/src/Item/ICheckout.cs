/*
 * Exposes a checkout object that lives in the game's IL2CPP runtime to managed code, as a wrapper
 * class whose members all forward to the native implementation. On first use, the static
 * constructor finds the native class and a method handle for each member. Every later call then
 * resolves the override on the object's actual runtime class, invokes it through the IL2CPP
 * runtime, and rethrows any native exception. A returned object pointer is wrapped through
 * Il2CppObjectPool, or becomes null when it is zero. The wrapper keeps no instance state beyond
 * the native pointer held by its base class, so queue, customer, offer and currency data are
 * always read from the native object.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Runtime.Mob.Customer;
using Runtime.Player;
using System;

namespace Runtime.Item
{
    /// <summary>
    /// Derives from Il2CppObjectBase, whose Pointer property supplies the native instance that
    /// every member passes to the runtime. The class is marked unsafe because its members build raw
    /// pointer argument arrays and dereference unboxed return data.
    /// </summary>
    public unsafe class ICheckout : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the type is first used, so every handle field below is set before any
        /// member reads it. It must register the native class pointer in Il2CppClassPointerStore
        /// first, because each handle lookup after it takes that class pointer as input.
        /// </summary>
        static ICheckout()
        {
            // Looks the class up by assembly file, namespace and class name. The pointer is stored
            // per wrapper type, which is where the interop runtime reads it whenever it needs the
            // native class for ICheckout.
            Il2CppClassPointerStore<ICheckout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ICheckout");
            // Reads the stored class pointer once into a local, so the lookups that follow do not
            // go back to the generic store for each handle.
            IntPtr classPointer = Il2CppClassPointerStore<ICheckout>.NativeClassPtr;
            // Each handle is found by its metadata token within the native class, so these numbers
            // must match the metadata of the Runtime.dll that is loaded. The handles point at the
            // abstract declarations; the concrete override is picked separately on every call.
            NativeMethodInfoPtr_add_QueueUpdated_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672625);
            NativeMethodInfoPtr_remove_QueueUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672626);
            NativeMethodInfoPtr_add_ServerUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ICheckout_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672627);
            NativeMethodInfoPtr_remove_ServerUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ICheckout_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672628);
            NativeMethodInfoPtr_add_PleaInitiated_Public_Abstract_Virtual_New_add_Void_Action_3_ICheckout_ICustomerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672629);
            NativeMethodInfoPtr_remove_PleaInitiated_Public_Abstract_Virtual_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672630);
            NativeMethodInfoPtr_add_PleaResolved_Public_Abstract_Virtual_New_add_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672631);
            NativeMethodInfoPtr_remove_PleaResolved_Public_Abstract_Virtual_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672632);
            NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672633);
            NativeMethodInfoPtr_get_Server_Public_Abstract_Virtual_New_get_IServer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672634);
            NativeMethodInfoPtr_get_QueuedCustomers_Public_Abstract_Virtual_New_get_IEnumerable_1_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672635);
            NativeMethodInfoPtr_get_Head_Public_Abstract_Virtual_New_get_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672636);
            NativeMethodInfoPtr_get_CheckoutPurchaserPosition_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672637);
            NativeMethodInfoPtr_get_CheckoutOtherPosition_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672638);
            NativeMethodInfoPtr_get_CheckoutServerPosition_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672639);
            NativeMethodInfoPtr_get_CheckoutItemSpawnPosition_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672640);
            NativeMethodInfoPtr_get_CurrentCustomer_Public_Abstract_Virtual_New_get_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672641);
            NativeMethodInfoPtr_get_IsExchanging_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672642);
            // The handles for the operations that take parameters are resolved the same way as the
            // accessors above. The parameter types affect only how the wrapper methods fill their
            // argument arrays later.
            NativeMethodInfoPtr_StartServing_Public_Abstract_Virtual_New_Void_IServer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672643);
            NativeMethodInfoPtr_EnqueueCustomer_Public_Abstract_Virtual_New_Void_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672644);
            NativeMethodInfoPtr_DequeueCustomer_Public_Abstract_Virtual_New_Void_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672645);
            NativeMethodInfoPtr_StartOffer_Public_Abstract_Virtual_New_Void_TradeOffer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672646);
            NativeMethodInfoPtr_ExchangeCurrency_Public_Abstract_Virtual_New_Void_TradeOffer_CurrencyExchangeItemTypeMultipliers_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672647);
            NativeMethodInfoPtr_GetNextPotentialQueuePosition_Public_Abstract_Virtual_New_QueuePosition_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672648);
            NativeMethodInfoPtr_get_CurrencyObjectsToProcess_Public_Abstract_Virtual_New_get_List_1_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672649);
            NativeMethodInfoPtr_get_CurrencyBatteryVerifier_Public_Abstract_Virtual_New_get_CheckoutCurrencyBatteryVerifier_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672650);
            NativeMethodInfoPtr_get_CurrencyDepotLookup_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_StashCheckoutCurrencyDepot_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672651);
            NativeMethodInfoPtr_get_CurrencyBinDepot_Public_Abstract_Virtual_New_get_BinCheckoutCurrencyDepot_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672652);
            NativeMethodInfoPtr_get_AlarmButton_Public_Abstract_Virtual_New_get_CheckoutAlarmButton_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672653);
            NativeMethodInfoPtr_get_ActiveOffer_Public_Abstract_Virtual_New_get_TradeOffer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672654);
            NativeMethodInfoPtr_TryInitiatePleaAtCheckout_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672655);
            NativeMethodInfoPtr_ResolvePleaAtCheckout_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672656);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. No native object is created, and
        /// the base class keeps the pointer for every later call.
        /// </summary>
        public ICheckout(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Subscribing and unsubscribing are forwarded to the native event. Only the native side
        /// keeps the list of handlers.
        /// </summary>
            // Records that no known native code calls this accessor. It is metadata only and has
            // no effect on the call.
            [CallerCount(0)]
            public virtual unsafe void add_QueueUpdated(Il2CppSystem.Action value)
            {
                // The native invoke takes an array with one pointer slot per parameter. For a
                // reference-type parameter such as this delegate, the slot holds the object
                // pointer itself. The array is stack-allocated because it only has to live for the
                // duration of the call.
                IntPtr* arguments = stackalloc IntPtr[1];
                // The handler goes through the plain conversion, not the NotNull one used for the
                // receiver, so a null handler reaches the native accessor as a zero pointer
                // instead of being rejected here.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // il2cpp_object_get_virtual_method maps the abstract handle to the implementation
                // on this object's runtime class; invoking the abstract handle directly would not
                // reach that code. The returned pointer is ignored because the accessor returns
                // void.
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_add_QueueUpdated_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
                // An exception raised in native code comes back through exc and is rethrown here
                // as a managed exception. Without this step a failing native accessor would go
                // unnoticed by the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same marshalling as add_QueueUpdated, with only the method handle changed.
            /// Removal depends on delegate equality on the native side, so pass the same
            /// Il2CppSystem.Action instance that was added.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void remove_QueueUpdated(Il2CppSystem.Action value)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_remove_QueueUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The handler receives the checkout, typed as this wrapper class, as its only
            /// argument. Subscribing still passes just one slot, holding the delegate.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void add_ServerUpdated(Il2CppSystem.Action<ICheckout> value)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_add_ServerUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ICheckout_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unsubscribes by handing the delegate to the native remove accessor. As with
            /// QueueUpdated, removal matches only a delegate equal to one that was added.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void remove_ServerUpdated(Il2CppSystem.Action<ICheckout> value)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_remove_ServerUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ICheckout_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The handler takes three values: the checkout, a customer entity and an int. Only the
            /// delegate crosses the boundary here; native code supplies those three values later,
            /// when it raises the event.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void add_PleaInitiated(Il2CppSystem.Action<ICheckout, ICustomerEntity, int> value)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_add_PleaInitiated_Public_Abstract_Virtual_New_add_Void_Action_3_ICheckout_ICustomerEntity_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors add_PleaInitiated with the remove handle. The delegate type must be the same
            /// three-argument Action for the removal to match.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void remove_PleaInitiated(Il2CppSystem.Action<ICheckout, ICustomerEntity, int> value)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_remove_PleaInitiated_Public_Abstract_Virtual_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same shape as PleaInitiated, except that the third handler argument is a bool
            /// instead of an int.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void add_PleaResolved(Il2CppSystem.Action<ICheckout, ICustomerEntity, bool> value)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_add_PleaResolved_Public_Abstract_Virtual_New_add_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unsubscribes a PleaResolved handler through the native remove accessor, with the
            /// same single-slot argument array.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void remove_PleaResolved(Il2CppSystem.Action<ICheckout, ICustomerEntity, bool> value)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_remove_PleaResolved_Public_Abstract_Virtual_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

        /// <summary>
        /// Getters pass null instead of an argument array because they take no parameters. A zero
        /// result becomes null; any other pointer is turned into a managed wrapper of the requested
        /// type by Il2CppObjectPool.
        /// </summary>
        public virtual GameObject GameObject
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(operation);
            }
        }

        /// <summary>
        /// Returns the server as an IServer wrapper, or null when the native getter yields a zero
        /// pointer. Nothing is cached in the wrapper, so each read asks the native object again.
        /// </summary>
        public virtual IServer Server
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Server_Public_Abstract_Virtual_New_get_IServer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<IServer>(operation);
            }
        }

        /// <summary>
        /// The result is an Il2CppSystem enumerable, not a System.Collections.Generic one, so it
        /// has to be walked through its own IL2CPP enumerator instead of with standard LINQ or
        /// foreach over the managed interface.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.IEnumerable<ICustomerEntity> QueuedCustomers
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_QueuedCustomers_Public_Abstract_Virtual_New_get_IEnumerable_1_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ICustomerEntity>>(operation);
            }
        }

        /// <summary>
        /// Reads the customer through its own native getter. The wrapper does not tie this value to
        /// CurrentCustomer or QueuedCustomers; any relation between them is up to the native
        /// implementation.
        /// </summary>
        public virtual ICustomerEntity Head
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Head_Public_Abstract_Virtual_New_get_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICustomerEntity>(operation);
            }
        }

        /// <summary>
        /// Each position getter returns a UnityEngine Transform wrapper. Read its position when it
        /// is needed rather than storing it, because the native transform can move between frames.
        /// </summary>
        public virtual Transform CheckoutPurchaserPosition
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CheckoutPurchaserPosition_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(operation);
            }
        }

        /// <summary>
        /// Same pattern as CheckoutPurchaserPosition, with its own method handle. A zero pointer
        /// from native code yields null, so check the result before use.
        /// </summary>
        public virtual Transform CheckoutOtherPosition
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CheckoutOtherPosition_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(operation);
            }
        }

        /// <summary>
        /// Returns the Transform through the shared getter path. A null result means the native
        /// property returned no object.
        /// </summary>
        public virtual Transform CheckoutServerPosition
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CheckoutServerPosition_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(operation);
            }
        }

        /// <summary>
        /// Same pattern as the other position getters, with its own method handle.
        /// </summary>
        public virtual Transform CheckoutItemSpawnPosition
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CheckoutItemSpawnPosition_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(operation);
            }
        }

        /// <summary>
        /// Read on every access, like Head. Two consecutive reads can return different customers if
        /// the native queue changes in between.
        /// </summary>
        public virtual ICustomerEntity CurrentCustomer
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CurrentCustomer_Public_Abstract_Virtual_New_get_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICustomerEntity>(operation);
            }
        }

        /// <summary>
        /// Value-type results come back boxed, so il2cpp_object_unbox returns a pointer to the
        /// payload, which is then read as a bool. Unlike the object getters there is no
        /// zero-pointer check here, so this getter relies on native code always returning a boxed
        /// value.
        /// </summary>
        public virtual bool IsExchanging
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_IsExchanging_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(operation);
            }
        }

        /// <summary>
        /// Passes the server wrapper's native pointer as the only argument. The wrapper does not
        /// record the server itself; reading Server afterwards queries the native object again.
        /// </summary>
        [CallerCount(0)]
        public virtual void StartServing(IServer server)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(server);
            var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_StartServing_Public_Abstract_Virtual_New_Void_IServer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the customer to the native queue. Any queue change becomes visible only through
        /// QueuedCustomers, Head and the QueueUpdated event, because this class stores no copy of
        /// the queue.
        /// </summary>
        [CallerCount(0)]
        public virtual void EnqueueCustomer(ICustomerEntity customer)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(customer);
            var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_EnqueueCustomer_Public_Abstract_Virtual_New_Void_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes the specific customer to remove, not a position in the queue, and forwards it in
        /// the single argument slot like EnqueueCustomer.
        /// </summary>
        [CallerCount(0)]
        public virtual void DequeueCustomer(ICustomerEntity customer)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(customer);
            var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DequeueCustomer_Public_Abstract_Virtual_New_Void_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the offer object as a pointer. The offer that is active afterwards can be read
        /// back through ActiveOffer, which again queries the native object.
        /// </summary>
        [CallerCount(0)]
        public virtual void StartOffer(TradeOffer offer)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(offer);
            var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_StartOffer_Public_Abstract_Virtual_New_Void_TradeOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns an Il2CppSystem List wrapper typed to CheckoutCurrencyObject, or null on a zero
        /// pointer. Its methods call into the native list rather than into a managed collection.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.List<CheckoutCurrencyObject> CurrencyObjectsToProcess
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CurrencyObjectsToProcess_Public_Abstract_Virtual_New_get_List_1_CheckoutCurrencyObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CheckoutCurrencyObject>>(operation);
            }
        }

        /// <summary>
        /// Returns the verifier component through the shared getter path, typed as
        /// CheckoutCurrencyBatteryVerifier.
        /// </summary>
        public virtual CheckoutCurrencyBatteryVerifier CurrencyBatteryVerifier
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CurrencyBatteryVerifier_Public_Abstract_Virtual_New_get_CheckoutCurrencyBatteryVerifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<CheckoutCurrencyBatteryVerifier>(operation);
            }
        }

        /// <summary>
        /// Returns an Il2CppSystem Dictionary keyed by int. Lookups go through the native
        /// dictionary, so use its TryGetValue or ContainsKey rather than managed dictionary
        /// helpers.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.Dictionary<int, StashCheckoutCurrencyDepot> CurrencyDepotLookup
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CurrencyDepotLookup_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_StashCheckoutCurrencyDepot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, StashCheckoutCurrencyDepot>>(operation);
            }
        }

        /// <summary>
        /// Returns the bin depot wrapper, or null on a zero pointer. It is a separate getter from
        /// CurrencyDepotLookup, and the wrapper does not say whether this depot also appears in
        /// that lookup.
        /// </summary>
        public virtual BinCheckoutCurrencyDepot CurrencyBinDepot
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CurrencyBinDepot_Public_Abstract_Virtual_New_get_BinCheckoutCurrencyDepot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<BinCheckoutCurrencyDepot>(operation);
            }
        }

        /// <summary>
        /// Returns the alarm button wrapper through the same invoke, rethrow and wrap sequence as
        /// the other object getters.
        /// </summary>
        public virtual CheckoutAlarmButton AlarmButton
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_AlarmButton_Public_Abstract_Virtual_New_get_CheckoutAlarmButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<CheckoutAlarmButton>(operation);
            }
        }

        /// <summary>
        /// Returns the current offer, or null when the native getter yields a zero pointer, which
        /// callers should expect whenever no offer is in progress on the native side.
        /// </summary>
        public virtual TradeOffer ActiveOffer
        {
            [CallerCount(0)]
            get
            {
                var operation = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_ActiveOffer_Public_Abstract_Virtual_New_get_TradeOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return operation == IntPtr.Zero ? null : Il2CppObjectPool.Get<TradeOffer>(operation);
            }
        }

        /// <summary>
        /// Each handle field is readonly and static, so only the static constructor assigns it and
        /// every instance shares it. It holds the abstract declaration that each call resolves per
        /// object through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_QueueUpdated_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_QueueUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ServerUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ICheckout_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ServerUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ICheckout_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_PleaInitiated_Public_Abstract_Virtual_New_add_Void_Action_3_ICheckout_ICustomerEntity_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_PleaInitiated_Public_Abstract_Virtual_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_PleaResolved_Public_Abstract_Virtual_New_add_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_PleaResolved_Public_Abstract_Virtual_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Server_Public_Abstract_Virtual_New_get_IServer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QueuedCustomers_Public_Abstract_Virtual_New_get_IEnumerable_1_ICustomerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Head_Public_Abstract_Virtual_New_get_ICustomerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CheckoutPurchaserPosition_Public_Abstract_Virtual_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CheckoutOtherPosition_Public_Abstract_Virtual_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CheckoutServerPosition_Public_Abstract_Virtual_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CheckoutItemSpawnPosition_Public_Abstract_Virtual_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCustomer_Public_Abstract_Virtual_New_get_ICustomerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsExchanging_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartServing_Public_Abstract_Virtual_New_Void_IServer_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnqueueCustomer_Public_Abstract_Virtual_New_Void_ICustomerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_DequeueCustomer_Public_Abstract_Virtual_New_Void_ICustomerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartOffer_Public_Abstract_Virtual_New_Void_TradeOffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExchangeCurrency_Public_Abstract_Virtual_New_Void_TradeOffer_CurrencyExchangeItemTypeMultipliers_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextPotentialQueuePosition_Public_Abstract_Virtual_New_QueuePosition_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyObjectsToProcess_Public_Abstract_Virtual_New_get_List_1_CheckoutCurrencyObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyBatteryVerifier_Public_Abstract_Virtual_New_get_CheckoutCurrencyBatteryVerifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyDepotLookup_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_StashCheckoutCurrencyDepot_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyBinDepot_Public_Abstract_Virtual_New_get_BinCheckoutCurrencyDepot_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AlarmButton_Public_Abstract_Virtual_New_get_CheckoutAlarmButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveOffer_Public_Abstract_Virtual_New_get_TradeOffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryInitiatePleaAtCheckout_Public_Abstract_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolvePleaAtCheckout_Public_Abstract_Virtual_New_Void_Boolean_0;
    }
}
