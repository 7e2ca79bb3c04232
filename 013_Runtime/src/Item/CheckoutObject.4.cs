/*
 * Exposes a native checkout object to managed code by forwarding calls across the IL2CPP runtime.
 * Each method follows the same steps. It packs any argument into a stack array of native pointers.
 * It calls il2cpp_runtime_invoke with a cached method handle and this wrapper's base.Pointer. It
 * rethrows a non-zero native exception pointer as Il2CppException. Reference results are wrapped
 * through Il2CppObjectPool, and int or bool results are unboxed; the delegate properties read and
 * write instance fields at offsets reported by the runtime, and the static QueueSpacing copies a
 * static field value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item
{
    public partial class CheckoutObject : Runtime.Player.Interactions.BasePlayerInteractable
    {
        /// <summary>
        /// The attribute only carries metadata for the interop layer, and the method body never
        /// reads it. With no arguments, null is passed in place of an argument array.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229717, XrefRangeEnd = 229721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AcceptTrade()
        {
            // The native method runs on the object at base.Pointer. Any exception it raises is
            // reported through exc instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_AcceptTrade_Private_Void_0, base.Pointer, null, out var exc);
            // Turning a non-zero exc into Il2CppException is what surfaces native failures.
            // Without this check the call would return as if it had succeeded.
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 229753, RefRangeEnd = 229756, XrefRangeStart = 229721, XrefRangeEnd = 229753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CompleteTrade()
        {
            // Same forwarding as AcceptTrade, with a different method handle. There are no
            // arguments, so no pointer array is built.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_CompleteTrade_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229756, XrefRangeEnd = 229773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCurrencyDeposited(Runtime.Player.CheckoutCurrencyObject currency)
        {
            // One slot is enough because the native method takes a single argument. The array
            // lives only for this call's stack frame.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(currency);
            // The array is passed as void**, and slot 0 holds the native object pointer of
            // currency rather than the managed wrapper itself.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_OnCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0, base.Pointer, (void**) intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229773, XrefRangeEnd = 229774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCustomerSatisfied(Runtime.Mob.Customer.ICustomerEntity customer)
        {
            // Same single-slot packing as OnCurrencyDeposited, here carrying the customer's native
            // pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(customer);
            // The return value is ignored because the native method returns void; only exc is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_OnCustomerSatisfied_Private_Void_ICustomerEntity_0, base.Pointer, (void**) intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229789, XrefRangeEnd = 229790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnServerPleaAccepted()
        {
            // Takes no arguments and returns nothing, so only the exception pointer is inspected.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_OnServerPleaAccepted_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229790, XrefRangeEnd = 229791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnServerPleaRejected()
        {
            // Mirrors OnServerPleaAccepted with a different method handle and no arguments.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_OnServerPleaRejected_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 229799, RefRangeEnd = 229803, XrefRangeStart = 229791, XrefRangeEnd = 229799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryFinalizeAfterExchangeAndPlea()
        {
            // Runs the native method on this instance; a native failure surfaces here as
            // Il2CppException.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_TryFinalizeAfterExchangeAndPlea_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 229823, RefRangeEnd = 229826, XrefRangeStart = 229803, XrefRangeEnd = 229823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateCustomerQueuePositions()
        {
            // No arguments are marshalled. Any result of the native call is discarded.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_UpdateCustomerQueuePositions_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(5), CachedScanResults(RefRangeStart = 229852, RefRangeEnd = 229857, XrefRangeStart = 229826, XrefRangeEnd = 229852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PruneQueue()
        {
            // Same argument-free forwarding; the method handle alone selects which native method
            // runs.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_PruneQueue_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 229884, RefRangeEnd = 229886, XrefRangeStart = 229857, XrefRangeEnd = 229884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateCurrentOfferStillHead()
        {
            // Forwards with no arguments and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_ValidateCurrentOfferStillHead_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229886, XrefRangeEnd = 229898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueuePosition GetQueuePositionForCustomer(Runtime.Mob.Customer.ICustomerEntity customer)
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(customer);
            // For a reference-type result, the invoke call returns the native object pointer
            // itself.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_GetQueuePositionForCustomer_Private_QueuePosition_ICustomerEntity_0, base.Pointer, (void**) intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            // A zero pointer maps to null, so callers must handle a null QueuePosition. Otherwise
            // Il2CppObjectPool supplies the managed QueuePosition wrapper for that native pointer.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<QueuePosition>(intPtr2);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229898, XrefRangeEnd = 229909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetPositionInQueue(Runtime.Mob.Customer.ICustomerEntity customer)
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(customer);
            // il2cpp_runtime_invoke hands back value-type results as a boxed object, so intPtr2
            // points to a box, not to the int itself.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_GetPositionInQueue_Private_Int32_ICustomerEntity_0, base.Pointer, (void**) intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, which is then
            // read as an int. For example, a box holding 2 makes this method return 2.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 229974, RefRangeEnd = 229978, XrefRangeStart = 229909, XrefRangeEnd = 229974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateQueueIntegrity()
        {
            // Takes no arguments and returns nothing; a native exception is rethrown below.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_ValidateQueueIntegrity_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 229988, RefRangeEnd = 229990, XrefRangeStart = 229978, XrefRangeEnd = 229988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsServerValid(IServer s)
        {
            // The server argument is marshalled as its native pointer in the single slot.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_IsServerValid_Private_Boolean_IServer_0, base.Pointer, (void**) intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            // Same unboxing as GetPositionInQueue, but the payload inside the box is read as a
            // bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 230042, RefRangeEnd = 230044, XrefRangeStart = 229990, XrefRangeEnd = 230042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnsubscribeServer()
        {
            // No arguments; the native call's return value is discarded.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_UnsubscribeServer_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 230075, RefRangeEnd = 230077, XrefRangeStart = 230044, XrefRangeEnd = 230075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AutoReturnCoinsOnTableToCustomer(Runtime.Mob.Customer.ICustomerEntity customer)
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(customer);
            // Passes the customer's native pointer as the only argument.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_AutoReturnCoinsOnTableToCustomer_Private_Void_ICustomerEntity_0, base.Pointer, (void**) intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 230111, RefRangeEnd = 230113, XrefRangeStart = 230077, XrefRangeEnd = 230111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ForceAbortSellerExchange()
        {
            // Forwards with no arguments and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_ForceAbortSellerExchange_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 230124, RefRangeEnd = 230126, XrefRangeStart = 230113, XrefRangeEnd = 230124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AutoRefundDepositedCoinsToCustomer(Runtime.Mob.Customer.ICustomerEntity customer)
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(customer);
            // The single argument slot carries the customer's native pointer.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_AutoRefundDepositedCoinsToCustomer_Private_Void_ICustomerEntity_0, base.Pointer, (void**) intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 230153, RefRangeEnd = 230154, XrefRangeStart = 230126, XrefRangeEnd = 230153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBuildableSecureChanged(Runtime.Player.Building.Buildable buildable)
        {
            // The buildable is packed as a native pointer in the one-element array.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buildable);
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr_OnBuildableSecureChanged_Private_Void_Buildable_0, base.Pointer, (void**) intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        public unsafe Il2CppSystem.Action QueueUpdated
        {
            get
            {
                // The field's byte offset is fetched from the runtime on every access and added to
                // the object's address. The wrapper keeps no copy of the delegate.
                System.IntPtr intPtr = System.IntPtr.Add(base.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueUpdated));
                // The slot holds a native reference, so reading it yields the delegate's native
                // pointer, or zero when nothing is stored.
                System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
                // Zero is reported as null. Any other pointer is wrapped as a managed
                // Il2CppSystem.Action through the pool.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // which tells the garbage collector about the new reference. A plain write could leave
            // the collector unaware that the delegate is still referenced.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, System.IntPtr.Add(base.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Action<ICheckout> ServerUpdated
        {
            get
            {
                // Same offset lookup as QueueUpdated, applied to the ServerUpdated field.
                System.IntPtr intPtr = System.IntPtr.Add(base.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerUpdated));
                System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
                // Zero becomes null; otherwise the pointer is wrapped as an Action taking an
                // ICheckout.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ICheckout>>(intPtr2);
            }
            // Uses the same write-barrier store as QueueUpdated, so the collector tracks the new
            // delegate.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, System.IntPtr.Add(base.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Action CurrenciesSpawned
        {
            get
            {
                // Reads the CurrenciesSpawned slot at the offset reported by the runtime.
                System.IntPtr intPtr = System.IntPtr.Add(base.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrenciesSpawned));
                System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
                // A zero slot is returned as null.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            // Writes the delegate's native pointer through the write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, System.IntPtr.Add(base.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrenciesSpawned)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Action<ICheckout, Runtime.Mob.Customer.ICustomerEntity, int> PleaInitiated
        {
            get
            {
                // Reads the PleaInitiated slot at the offset reported by the runtime.
                System.IntPtr intPtr = System.IntPtr.Add(base.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PleaInitiated));
                System.IntPtr intPtr2 = *(System.IntPtr*) (void*) intPtr;
                // The wrapper type must match the three-parameter signature: ICheckout,
                // ICustomerEntity and an int.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ICheckout, Runtime.Mob.Customer.ICustomerEntity, int>>(intPtr2);
            }
            // Writes through the write barrier like the other delegate setters.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, System.IntPtr.Add(base.Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PleaInitiated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230154, XrefRangeEnd = 230192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CheckoutObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutObject>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory. This call runs the native parameterless
            // constructor on that memory, and a failure there throws after allocation has already
            // happened.
            IL2CPP.il2cpp_runtime_invoke(CheckoutObject.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public CheckoutObject(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe float QueueSpacing
        {
            get
            {
                float result;
                // The static field is copied into the local through its address. No setter is
                // defined, so this property only reads the value.
                IL2CPP.il2cpp_field_static_get_value(CheckoutObject.NativeFieldInfoPtr_QueueSpacing, &result);
                return result;
            }
        }
    }
}
