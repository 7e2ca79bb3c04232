/*
 * Exposes a checkout object's queue, trade, alarm and view operations to managed code by
 * forwarding each property getter and method to its native implementation in the IL2CPP runtime.
 * Every member follows one path: get the native pointer of this instance, pack any arguments into
 * a stack buffer of pointers, call il2cpp_runtime_invoke with the member's method handle, turn any
 * native exception into a managed throw, then convert the returned pointer. Reference results
 * become null or a pooled managed wrapper, and boolean results are read out of their boxed form.
 * The managed side keeps no state between calls, so any ordering among these calls is enforced by
 * the native implementations.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Item
{
    public partial class CheckoutObject : global::Runtime.Player.Interactions.BasePlayerInteractable
    {
        /// <summary>
        /// Each read runs the native getter again, so the dictionary is fetched on every access
        /// rather than held on this side; keys are ints mapped to stash depots.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Runtime.Player.StashCheckoutCurrencyDepot> CurrencyDepotLookup
        {
            [CallerCount(0)]
            get
            {
                // Every invoke needs the raw native object pointer as its instance argument, so
                // the managed wrapper is converted first.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The null argument array matches a getter with no parameters; exc receives a
                // native exception object, or zero when the call returned normally.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrencyDepotLookup_Public_Virtual_Final_New_get_Dictionary_2_Int32_StashCheckoutCurrencyDepot_0, ptr, null, out exc);
                // This check must come before __result is used, because after a native throw the
                // return pointer is not a valid result; a non-zero exc is raised here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                Il2CppSystem.Collections.Generic.Dictionary<int, global::Runtime.Player.StashCheckoutCurrencyDepot> __result2;
                // A zero pointer becomes null rather than a wrapper around address zero, so
                // callers must handle null; any other pointer is resolved through the object pool
                // into a wrapper of the requested type.
                if (__result == IntPtr.Zero) __result2 = null;
                else __result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Runtime.Player.StashCheckoutCurrencyDepot>>(__result);
                return __result2;
            }
        }
        /// <summary>
        /// Uses the same invoke, exception check and null-or-pooled-wrapper conversion as
        /// CurrencyDepotLookup, but yields a single bin depot instead of a keyed collection.
        /// </summary>
        public virtual unsafe global::Runtime.Player.BinCheckoutCurrencyDepot CurrencyBinDepot
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrencyBinDepot_Public_Virtual_Final_New_get_BinCheckoutCurrencyDepot_0, ptr, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                global::Runtime.Player.BinCheckoutCurrencyDepot __result2;
                if (__result == IntPtr.Zero) __result2 = null;
                else __result2 = Il2CppObjectPool.Get<global::Runtime.Player.BinCheckoutCurrencyDepot>(__result);
                return __result2;
            }
        }
        /// <summary>
        /// Returns the alarm button wrapper, or null when the native getter hands back a zero
        /// pointer, so alarm-related callers should check before use.
        /// </summary>
        public virtual unsafe global::Runtime.Player.CheckoutAlarmButton AlarmButton
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlarmButton_Public_Virtual_Final_New_get_CheckoutAlarmButton_0, ptr, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                global::Runtime.Player.CheckoutAlarmButton __result2;
                if (__result == IntPtr.Zero) __result2 = null;
                else __result2 = Il2CppObjectPool.Get<global::Runtime.Player.CheckoutAlarmButton>(__result);
                return __result2;
            }
        }
        /// <summary>
        /// Yields the same TradeOffer type that StartOffer and OnOfferChanged accept, so a wrapper
        /// read here can be passed straight back to those calls; null when the native side reports
        /// no offer.
        /// </summary>
        public virtual unsafe TradeOffer ActiveOffer
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveOffer_Public_Virtual_Final_New_get_TradeOffer_0, ptr, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                TradeOffer __result2;
                if (__result == IntPtr.Zero) __result2 = null;
                else __result2 = Il2CppObjectPool.Get<TradeOffer>(__result);
                return __result2;
            }
        }
        /// <summary>
        /// The result is typed as the customer interface, and it is the same type that
        /// EnqueueCustomer and DequeueCustomer take, so it can be fed to them directly.
        /// </summary>
        public virtual unsafe global::Runtime.Mob.Customer.ICustomerEntity CurrentCustomer
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 229055, RefRangeEnd = 229061, XrefRangeStart = 229055, XrefRangeEnd = 229055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCustomer_Public_Virtual_Final_New_get_ICustomerEntity_0, ptr, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                global::Runtime.Mob.Customer.ICustomerEntity __result2;
                if (__result == IntPtr.Zero) __result2 = null;
                else __result2 = Il2CppObjectPool.Get<global::Runtime.Mob.Customer.ICustomerEntity>(__result);
                return __result2;
            }
        }
        /// <summary>
        /// Value-type results come back from il2cpp_runtime_invoke as a boxed object, so this
        /// getter has no null-or-wrapper step like the reference getters above.
        /// </summary>
        public virtual unsafe bool IsExchanging
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 229063, RefRangeEnd = 229066, XrefRangeStart = 229061, XrefRangeEnd = 229063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExchanging_Public_Virtual_Final_New_get_Boolean_0, ptr, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
                // one-byte bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Reads its boxed Boolean result the same way IsExchanging does; its value is decided
        /// entirely by the native getter.
        /// </summary>
        public virtual unsafe bool WillReactToAlarm
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229066, XrefRangeEnd = 229067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WillReactToAlarm_Public_Virtual_Final_New_get_Boolean_0, ptr, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing useful, so the only effect visible to a managed
        /// caller, besides the native work, is a thrown exception if the native Start fails.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229067, XrefRangeEnd = 229116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same argument-free pattern as Start, but bound to the OnDestroy method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229116, XrefRangeEnd = 229144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The controller is the only argument; the returned view data is wrapped or null by the
        /// same zero-pointer rule the property getters use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229144, XrefRangeEnd = 229150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Runtime.Player.View.PlayerInteractableActionViewData GetViewData(global::Runtime.Player.PlayerActionItemController controller)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack only for this call, and slot order must match
            // the native parameter order; one slot here for the controller.
            IntPtr *intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, ptr, (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            global::Runtime.Player.View.PlayerInteractableActionViewData __result2;
            if (__result == IntPtr.Zero) __result2 = null;
            else __result2 = Il2CppObjectPool.Get<global::Runtime.Player.View.PlayerInteractableActionViewData>(__result);
            return __result2;
        }
        /// <summary>
        /// Takes two arguments, laid out in a two-slot stack buffer: controller first, then the
        /// input sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229150, XrefRangeEnd = 229197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Interact(global::Runtime.Player.PlayerActionItemController controller, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Runtime.Player.PlayerActionItemInputEntry> inputs)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(inputs);
            IntPtr exc;
            // Unlike the other members, this first looks up the virtual method on the object's
            // runtime class with il2cpp_object_get_virtual_method, so a native override of
            // Interact is the one that runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), ptr, (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes the server's native pointer as the single argument and invokes the fixed method
        /// handle directly, without a virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 229271, RefRangeEnd = 229272, XrefRangeStart = 229197, XrefRangeEnd = 229271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StartServing(IServer server)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(server);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartServing_Public_Virtual_Final_New_Void_IServer_0, ptr, (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Argument-free notification into the native object; like the other void calls it ignores
        /// the returned pointer and only surfaces native exceptions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229272, XrefRangeEnd = 229344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnServerStopped()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnServerStopped_Public_Void_0, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the native trade-completed handler bound to the server side; it takes no
        /// arguments, so any trade details come from native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229344, XrefRangeEnd = 229350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnServerCompletedTrade()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnServerCompletedTrade_Private_Void_0, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Hands the customer's native pointer to the native enqueue method; this side keeps no
        /// queue of its own, so order and duplicate handling are entirely native.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229350, XrefRangeEnd = 229361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void EnqueueCustomer(global::Runtime.Mob.Customer.ICustomerEntity customer)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(customer);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueCustomer_Public_Virtual_Final_New_Void_ICustomerEntity_0, ptr, (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Mirror of EnqueueCustomer with the dequeue method handle; the same single-slot argument
        /// layout applies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229361, XrefRangeEnd = 229378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DequeueCustomer(global::Runtime.Mob.Customer.ICustomerEntity customer)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(customer);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueCustomer_Public_Virtual_Final_New_Void_ICustomerEntity_0, ptr, (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes the offer's native pointer to the native StartOffer; any effect on ActiveOffer
        /// happens natively and is only seen by reading that property again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229378, XrefRangeEnd = 229412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StartOffer(TradeOffer offer)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(offer);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOffer_Public_Virtual_Final_New_Void_TradeOffer_0, ptr, (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Argument-free call into the native alarm handler; WillReactToAlarm can be read
        /// separately to see the native flag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229562, XrefRangeEnd = 229581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnCheckoutAlarmTriggered()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckoutAlarmTriggered_Public_Virtual_Final_New_Void_0, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invoked with no arguments; the camera state it reacts to is held natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229581, XrefRangeEnd = 229587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnVCamWentLive()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVCamWentLive_Public_Void_0, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Only obtains the enumerator from the native method; stepping it is up to the caller, and
        /// a zero pointer comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229587, XrefRangeEnd = 229592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator MoveServerToPositionCoroutine()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveServerToPositionCoroutine_Private_IEnumerator_0, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            global::Il2CppSystem.Collections.IEnumerator __result2;
            if (__result == IntPtr.Zero) __result2 = null;
            else __result2 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
            return __result2;
        }
        /// <summary>
        /// Takes no arguments and invokes the native accepted-trade handler directly through its
        /// fixed handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229592, XrefRangeEnd = 229711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAcceptedTrade()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcceptedTrade_Private_Void_0, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Separate from OnServerCompletedTrade: each is bound to its own native method handle, so
        /// calling one does not run the other from this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229711, XrefRangeEnd = 229712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCompletedTrade()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedTrade_Private_Void_0, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Argument-free call into the native declined-trade handler; a native failure surfaces as
        /// a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229712, XrefRangeEnd = 229716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDeclinedTrade()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeclinedTrade_Private_Void_0, ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229716, XrefRangeEnd = 229717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnOfferChanged(TradeOffer newOffer)
        {
            // The new offer goes in the single argument slot; it reaches the native handler as a
            // raw pointer, with no check on this side.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(newOffer);
            IntPtr exc;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOfferChanged_Private_Void_TradeOffer_0, ptr, (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
