/*
 * Gives managed code a proxy for a native IL2CPP object of this state class, and every member
 * forwards to the native method through il2cpp_runtime_invoke. Each call follows the same path:
 * check that the proxy has a native object, pack any argument into a stack-allocated pointer
 * array, invoke by MethodInfo pointer, rethrow any native exception, then convert the result.
 * Object results are wrapped through Il2CppObjectPool, with zero mapped to null, and value-type
 * results are unboxed. The event add/remove pairs attach and detach Il2CppSystem delegates on the
 * native object, and OnEnter and OnExit resolve the virtual slot at call time. No state is kept on
 * the managed side, so every read goes to the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Common;
using Runtime.Item;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Runtime.Mob.Actions
{
    public unsafe partial class CheckoutServerMobActionState : BaseMobActionState
    {
        /// <summary>
        /// Static, so it needs no instance. The value comes from the native getter on each read,
        /// and nothing is cached here, so two reads may yield different wrappers if the native side
        /// swaps the object.
        /// </summary>
        public static ModifiableFloat SurvivalMultiplier
        {
            // These attributes hold cross-reference ranges for Il2CppInterop's scanning and do not
            // change what the getter does at runtime.
            [Il2CppInterop.Common.Attributes.CallerCount(0),
             Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221654, XrefRangeEnd = 221658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                // A static native method takes a zero instance pointer, and having no parameters
                // it takes a null argument array. ModifiableFloat is a reference type, so the
                // result is a plain object pointer and not a boxed value.
                nint value =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalMultiplier_Public_Static_get_ModifiableFloat_0,
                        IntPtr.Zero, null, out IntPtr ptrException);
                // A nonzero ptrException means the native getter threw. It is rethrown here as a
                // managed Il2CppException, so the conversion below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                // A zero pointer becomes null rather than a proxy around address zero. Any other
                // pointer is handed to Il2CppObjectPool, which returns a ModifiableFloat proxy for
                // that native object.
                return value == 0 ? null : Il2CppObjectPool.Get<ModifiableFloat>(value);
            }
        }

        /// <summary>
        /// Works the same way as SurvivalMultiplier but calls its own native getter, and the two
        /// share nothing on the managed side.
        /// </summary>
        public static ModifiableFloat CraftingMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0),
             Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221658, XrefRangeEnd = 221662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                // The instance pointer is zero because the target is static, and the argument
                // array is null because the getter takes no parameters.
                nint value =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftingMultiplier_Public_Static_get_ModifiableFloat_0,
                        IntPtr.Zero, null, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                // Callers must be ready for null whenever the native getter returns no object.
                return value == 0 ? null : Il2CppObjectPool.Get<ModifiableFloat>(value);
            }
        }

        /// <summary>
        /// Forwards a delegate to the native add accessor of the AcceptedTrade event, which
        /// subscribes it on this object. remove_AcceptedTrade below is its counterpart.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221662,
                                                                 XrefRangeEnd = 221666,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void add_AcceptedTrade(Il2CppSystem.Action value)
        {
            // Throws before any argument is built if this proxy has no native object behind it.
            // The pointer it returns is dropped here and fetched again as the instance argument of
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, and one slot
            // holds the single delegate. A reference argument goes in as its native object
            // pointer, so a null delegate arrives as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            // The MethodInfo is called directly with no virtual lookup, so this class's native
            // accessor runs even though the managed member is virtual. A void method yields no
            // useful pointer, so value2 is unused.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_AcceptedTrade_Public_Virtual_Final_New_add_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            // Any exception the native accessor raised surfaces here as a managed throw, after the
            // call has already run.
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Uses the same argument packing as add_AcceptedTrade but calls the native remove
        /// accessor, which takes a previously added delegate off the AcceptedTrade event.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221666,
                                                                 XrefRangeEnd = 221670,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void remove_AcceptedTrade(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            // As with the add accessor, the call is bound to this class's remove method and not
            // looked up through the object's runtime type.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_AcceptedTrade_Public_Virtual_Final_New_rem_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Subscribes a parameterless Il2CppSystem.Action to the native CompletedTrade event, using
        /// the same check, pack, invoke and rethrow sequence as the other accessors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 221674,
                                                                 RefRangeEnd = 221675,
                                                                 XrefRangeStart = 221670,
                                                                 XrefRangeEnd = 221674,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void add_CompletedTrade(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the delegate's native pointer. The array lives on the stack only
            // for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CompletedTrade_Public_Virtual_Final_New_add_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Detaches a delegate from CompletedTrade through the native remove accessor. Its pointer
        /// is packed the same way as in add_CompletedTrade.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 221679,
                                                                 RefRangeEnd = 221680,
                                                                 XrefRangeStart = 221675,
                                                                 XrefRangeEnd = 221679,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void remove_CompletedTrade(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CompletedTrade_Public_Virtual_Final_New_rem_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            // A native failure during removal is rethrown here, so the caller sees it instead of a
            // silent no-op.
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Forwards a delegate to the native add accessor for DeclinedTrade, invoked directly by
        /// its MethodInfo pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221680,
                                                                 XrefRangeEnd = 221684,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void add_DeclinedTrade(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            // The instance argument is the native pointer of this proxy, validated again, and the
            // packed delegate is the only argument.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeclinedTrade_Public_Virtual_Final_New_add_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Counterpart of add_DeclinedTrade that calls the native remove accessor with the same
        /// one-pointer argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221684,
                                                                 XrefRangeEnd = 221688,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void remove_DeclinedTrade(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeclinedTrade_Public_Virtual_Final_New_rem_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// OfferChanged carries a TradeOffer to its handlers, so the delegate type is the generic
        /// Action&lt;TradeOffer&gt;. The generic delegate is still a single native object, so one
        /// pointer slot is enough.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221688,
                                                                 XrefRangeEnd = 221693,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void add_OfferChanged(Il2CppSystem.Action<TradeOffer> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OfferChanged_Public_Virtual_Final_New_add_Void_Action_1_TradeOffer_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Removes an Action&lt;TradeOffer&gt; from OfferChanged through the native remove
        /// accessor, using the same packing as add_OfferChanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221693,
                                                                 XrefRangeEnd = 221698,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void remove_OfferChanged(Il2CppSystem.Action<TradeOffer> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OfferChanged_Public_Virtual_Final_New_rem_Void_Action_1_TradeOffer_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Subscribes a parameterless delegate to the native StoppedServing event through its add
        /// accessor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221698,
                                                                 XrefRangeEnd = 221702,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void add_StoppedServing(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            // The call is bound to this class's add accessor for StoppedServing, and the returned
            // pointer is ignored because the accessor is void.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StoppedServing_Public_Virtual_Final_New_add_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Detaches a delegate from StoppedServing through the native remove accessor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221702,
                                                                 XrefRangeEnd = 221706,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void remove_StoppedServing(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StoppedServing_Public_Virtual_Final_New_rem_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Subscribes a parameterless delegate to the native PleaAccepted event, following the same
        /// sequence as the other add accessors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221706,
                                                                 XrefRangeEnd = 221710,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void add_PleaAccepted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PleaAccepted_Public_Virtual_Final_New_add_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Counterpart of add_PleaAccepted. It passes the delegate pointer to the native remove
        /// accessor for PleaAccepted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221710,
                                                                 XrefRangeEnd = 221714,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void remove_PleaAccepted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PleaAccepted_Public_Virtual_Final_New_rem_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Forwards a delegate to the native add accessor for PleaRejected.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221714,
                                                                 XrefRangeEnd = 221718,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void add_PleaRejected(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PleaRejected_Public_Virtual_Final_New_add_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            // Native exceptions from the accessor are rethrown here, as in every other member.
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Takes a delegate off PleaRejected through the native remove accessor, with the same
        /// single-slot argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221718,
                                                                 XrefRangeEnd = 221722,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public virtual void remove_PleaRejected(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptrException;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PleaRejected_Public_Virtual_Final_New_rem_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Fetches the GameObject the native object reports. The getter is called by a fixed
        /// MethodInfo, so a managed override of this property changes only managed callers and not
        /// the native call.
        /// </summary>
        public virtual GameObject GameObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                     RefRangeEnd = 0,
                                                                     XrefRangeStart = 0,
                                                                     XrefRangeEnd = 0,
                                                                     MetadataInitTokenRva = 0,
                                                                     MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptrException;
                // With no parameters the argument array is null. The result is a native object
                // pointer because GameObject is a reference type.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                // Zero maps to null. Any other pointer is wrapped as a GameObject proxy from the
                // pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
        }

        /// <summary>
        /// Reads the native Priority. Because Int32 is a value type, il2cpp_runtime_invoke returns
        /// it boxed and not as a raw number.
        /// </summary>
        public virtual int Priority
        {
            [Il2CppInterop.Common.Attributes.CallerCount(174), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19036,
                                                                     RefRangeEnd = 19210,
                                                                     XrefRangeStart = 19036,
                                                                     XrefRangeEnd = 19210,
                                                                     MetadataInitTokenRva = 0,
                                                                     MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value points to a boxed Int32 object. Reading it directly would read the object
                // header and not the integer.
                nint value =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                // il2cpp_object_unbox returns the address of the boxed payload, which is read as
                // an int. For example, a native result of 3 arrives as a boxed Int32, unbox points
                // at its payload, and the read returns 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Reads the native IsBusy flag, which also comes back boxed because Boolean is a value
        /// type.
        /// </summary>
        public virtual bool IsBusy
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed for the argument array. The
                // instance is this proxy's native pointer.
                nint value =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                // The boxed payload is read as a one-byte bool after unboxing, using the same
                // unbox step as Priority.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Public on the managed side, yet the MethodInfo it uses targets a private native method.
        /// The method is invoked directly with no arguments and no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrException;
            // A null argument array matches the parameterless native method, and the returned
            // pointer is unused.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrException);
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Enters this action state and passes data through to the native method. Unlike the
        /// accessors, it dispatches virtually, so an override on the native object's actual class
        /// is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221722,
                                                                 XrefRangeEnd = 221759,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public override void OnEnter(Object data = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The optional data object takes one pointer slot, and the default null is passed as
            // zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ptrException;
            // il2cpp_object_get_virtual_method resolves the base MethodInfo against the runtime
            // class of the native object. A native subclass's OnEnter is therefore chosen just as
            // a managed override would be.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrException);
            // A failure inside the native OnEnter, or in whatever it calls, is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Leaves this action state. Like OnEnter, it resolves the virtual slot at call time, so
        /// the native object's most derived OnExit runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,
                                                                 RefRangeEnd = 0,
                                                                 XrefRangeStart = 221759,
                                                                 XrefRangeEnd = 221787,
                                                                 MetadataInitTokenRva = 0,
                                                                 MetadataInitFlagRva = 0)]
        public override void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrException;
            // No arguments are passed, so the argument array is null. The resolved MethodInfo is
            // invoked with this proxy's native pointer as the instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrException);
            // Exceptions from the native OnExit are rethrown here. A caller that relies on cleanup
            // after exit must handle them.
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }
    }
}
