/*
 * Lets managed code call into a native IL2CPP class that lives in the game runtime; the wrapper
 * holds a pointer to a native object and forwards every property, method and add/remove handler
 * call to it. The static constructor finds the native class once and stores one method pointer per
 * member in static readonly fields, which all instances share. Each member follows the same path:
 * check that the wrapper has a native object, look up the override in that object's actual class,
 * invoke it through the IL2CPP runtime, turn any native exception into a managed throw, and then
 * convert the result. The runtime runs the static constructor before any member reads those
 * fields, so callers need no setup step.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Runtime.Item
{
    /// <summary>
    /// A managed wrapper with no fields of its own beyond static method handles; all state lives in
    /// the native object behind the base class's pointer, so two wrappers holding the same pointer
    /// act on the same native object.
    /// </summary>
    public class IServer
        : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Each of these static handles points to the native description of one member, and each is
        /// filled exactly once by the static constructor; a handle that failed to resolve would
        /// make only its own member fail when called.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsBusy_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_AcceptedTrade_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_AcceptedTrade_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_CompletedTrade_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_CompletedTrade_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_DeclinedTrade_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_DeclinedTrade_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OfferChanged_Public_Abstract_Virtual_New_add_Void_Action_1_TradeOffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OfferChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_TradeOffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_StoppedServing_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_StoppedServing_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ProposeOffer_Public_Abstract_Virtual_New_Void_TradeOffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelOffer_Public_Abstract_Virtual_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_StopServing_Public_Abstract_Virtual_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptTrade_Public_Abstract_Virtual_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompleteTrade_Public_Abstract_Virtual_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_PleaAccepted_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_PleaAccepted_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_PleaRejected_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_PleaRejected_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptPlea_Public_Abstract_Virtual_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RejectPlea_Public_Abstract_Virtual_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldCustomerPurchaseAgain_Public_Abstract_Virtual_New_Boolean_0;
        /// <summary>
        /// Wraps an existing native object whose address the caller supplies; no native object is
        /// created here, and the pointer must refer to an instance of this class or a type that
        /// implements it, or virtual lookups will resolve the wrong methods.
        /// </summary>
        public IServer(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Runs once per process before the first access to any static field, so every member can
        /// rely on the method handles being set.
        /// </summary>
        static IServer()
        {
            // The class pointer must be stored first, because every method lookup below reads it
            // from the same store; it is found by assembly file, namespace and class name, so a
            // rename on the native side breaks every member at once.
            Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "IServer");
            // Each lookup pairs the class pointer with a fixed token; the order of these
            // assignments does not matter, but each token must match the member named by its
            // field, or calls will land on a different native method.
            NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672684);
            NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672685);
            NativeMethodInfoPtr_get_IsBusy_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672686);
            NativeMethodInfoPtr_add_AcceptedTrade_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672687);
            NativeMethodInfoPtr_remove_AcceptedTrade_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672688);
            NativeMethodInfoPtr_add_CompletedTrade_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672689);
            NativeMethodInfoPtr_remove_CompletedTrade_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672690);
            NativeMethodInfoPtr_add_DeclinedTrade_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672691);
            NativeMethodInfoPtr_remove_DeclinedTrade_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672692);
            NativeMethodInfoPtr_add_OfferChanged_Public_Abstract_Virtual_New_add_Void_Action_1_TradeOffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672693);
            NativeMethodInfoPtr_remove_OfferChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_TradeOffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672694);
            NativeMethodInfoPtr_add_StoppedServing_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672695);
            NativeMethodInfoPtr_remove_StoppedServing_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672696);
            NativeMethodInfoPtr_ProposeOffer_Public_Abstract_Virtual_New_Void_TradeOffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672697);
            NativeMethodInfoPtr_CancelOffer_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672698);
            NativeMethodInfoPtr_StopServing_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672699);
            NativeMethodInfoPtr_AcceptTrade_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672700);
            NativeMethodInfoPtr_CompleteTrade_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672701);
            NativeMethodInfoPtr_add_PleaAccepted_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672702);
            NativeMethodInfoPtr_remove_PleaAccepted_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672703);
            NativeMethodInfoPtr_add_PleaRejected_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672704);
            NativeMethodInfoPtr_remove_PleaRejected_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672705);
            NativeMethodInfoPtr_AcceptPlea_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672706);
            NativeMethodInfoPtr_RejectPlea_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672707);
            // The last handle resolved backs ShouldCustomerPurchaseAgain, the only method in this
            // class that both takes no arguments and returns a value.
            NativeMethodInfoPtr_ShouldCustomerPurchaseAgain_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.IServer>.NativeClassPtr, 100672708);
        }
        
        /// <summary>
        /// The getter returns a managed GameObject wrapper for the native object that the
        /// implementing class reports, or null when the native call returns no object.
        /// </summary>
        public unsafe virtual global::UnityEngine.GameObject GameObject
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away; the call only serves as a guard, so a wrapper without
                // a native pointer fails here, before any runtime lookup is tried.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // The handle names a declared member, so il2cpp_object_get_virtual_method first
                // finds the implementation in the object's own class, and il2cpp_runtime_invoke
                // then calls it with no arguments and writes any thrown native exception to exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The exception check comes first, so ret is only read after a successful call; a
                // zero pointer maps to null, and any other value gets a managed wrapper from the
                // object pool.
                return ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ret);
            }
        }

        /// <summary>
        /// Returns the integer that the native implementation computes; no caching takes place, so
        /// each read makes a new native call.
        /// </summary>
        public unsafe virtual int Priority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and its
                // first four bytes are read as an int; this read must come after the exception
                // check, because a failed call has no box to unwrap.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Reads the native busy flag through the same virtual dispatch; the value reflects the
        /// native object at the moment of the call and can change between reads.
        /// </summary>
        public unsafe virtual bool IsBusy
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBusy_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned bool the same way Priority unboxes its int, reading one
                // byte from the boxed value.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// No C# event is declared, so subscribers call add_AcceptedTrade and remove_AcceptedTrade
        /// directly with an Il2CppSystem.Action, not a System.Action or the += operator; the native
        /// implementation decides when the handler runs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_AcceptedTrade(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // Holds one slot per native parameter, and each slot stores a pointer; the array lives
            // on the stack and only has to last for the synchronous invoke below.
            void** __args = stackalloc void*[1];
            // The handler goes through Il2CppObjectBaseToPtr without the NotNull guard used for
            // this, so only the receiver is checked before the call and any handling of a missing
            // handler is left to the native side.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The invoke has no result to use; its only outputs are the side effect on the native
            // object and the exception pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_AcceptedTrade_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the handler pointer to the native remove method; which registered handler it
        /// matches is decided natively, so keep the Il2CppSystem.Action that was passed to
        /// add_AcceptedTrade and pass it here to detach it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_AcceptedTrade(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_AcceptedTrade_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Registers a handler in the native completed-trade list through the same one-argument
        /// path as add_AcceptedTrade.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_CompletedTrade(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CompletedTrade_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Detaches a completed-trade handler; as with the other remove methods, no managed list is
        /// kept, so this wrapper cannot report whether anything was removed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_CompletedTrade(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CompletedTrade_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Registers a declined-trade handler; like every add method here, a native exception
        /// raised while registering surfaces as a managed exception after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_DeclinedTrade(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DeclinedTrade_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Detaches a declined-trade handler by passing its native pointer to the implementation
        /// resolved for this object's class.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_DeclinedTrade(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DeclinedTrade_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The only subscription whose handler takes an argument: it expects an Il2CppSystem.Action
        /// of TradeOffer, so the native side can pass the changed offer to the handler when it
        /// invokes it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_OfferChanged(global::Il2CppSystem.Action<global::Runtime.Item.TradeOffer> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OfferChanged_Public_Abstract_Virtual_New_add_Void_Action_1_TradeOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Detaches an offer-changed handler; the delegate type must match the one used in
        /// add_OfferChanged, because the handle was resolved for the Action of TradeOffer
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_OfferChanged(global::Il2CppSystem.Action<global::Runtime.Item.TradeOffer> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OfferChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_TradeOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Registers a handler for the stopped-serving notification; the matching trigger in this
        /// class is StopServing, though when the native side fires the handler is up to its own
        /// implementation.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_StoppedServing(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_StoppedServing_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Detaches a stopped-serving handler through the same one-slot argument array as the other
        /// remove methods.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_StoppedServing(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_StoppedServing_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a TradeOffer to the native implementation; this is the only non-accessor method
        /// here that takes an argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ProposeOffer(global::Runtime.Item.TradeOffer currentOffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            // The offer travels as its native pointer, so the native side sees the same object the
            // wrapper refers to, and changes made there show through the wrapper.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentOffer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProposeOffer_Public_Abstract_Virtual_New_Void_TradeOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Methods with no parameters pass a null argument array instead of allocating slots; the
        /// native call still gets the resolved receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void CancelOffer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelOffer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the stop request to the native implementation; any state change and any
        /// notification of stopped-serving handlers happen on the native side during this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void StopServing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopServing_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Tells the native implementation to accept the current trade; the order in which
        /// AcceptTrade and CompleteTrade must be called is enforced natively, if at all, since this
        /// wrapper checks nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void AcceptTrade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AcceptTrade_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards completion of a trade; like every member here it calls synchronously and
        /// returns only once the native method has finished or thrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void CompleteTrade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompleteTrade_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Registers a handler for accepted pleas, following the same pattern as the trade
        /// subscriptions, including the unguarded handler pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_PleaAccepted(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PleaAccepted_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Detaches a plea-accepted handler by forwarding its native pointer to the resolved remove
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_PleaAccepted(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PleaAccepted_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Registers a handler for rejected pleas through the shared one-argument invoke path.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_PleaRejected(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PleaRejected_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Detaches a plea-rejected handler; the add and remove methods here use separate handles,
        /// so each is dispatched on its own.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_PleaRejected(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PleaRejected_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards plea acceptance to the native implementation with no arguments; any handlers
        /// registered through add_PleaAccepted are called by native code, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void AcceptPlea()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AcceptPlea_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards plea rejection; a native exception raised here, including one from a handler
        /// the native code calls, is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void RejectPlea()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RejectPlea_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native implementation for a yes or no answer; nothing is cached, so repeated
        /// calls re-run the native logic and may differ.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool ShouldCustomerPurchaseAgain()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldCustomerPurchaseAgain_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as IsBusy: the boxed bool is unwrapped only after the exception check,
            // so a failed call throws instead of reading an empty result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }

    }
}
