/*
 * Gives managed code access to one native IL2CPP instance of a Unity MonoBehaviour, so it can read
 * and write that instance's twelve fields and call its methods. The static constructor resolves
 * the native class once, along with a handle for each field (found by name) and each method (found
 * by metadata token), and stores them in static readonly IntPtr fields. Property getters add a
 * field's offset to the object pointer, read the stored pointer there, and return a pooled managed
 * wrapper, or null when the pointer is zero. Setters write through the garbage collector's write
 * barrier. Each method packs its arguments into a stack-allocated pointer array, calls the native
 * body through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Runtime.Player.View
{
    /// <summary>
    /// A managed proxy whose state lives entirely in the native object it points at; it keeps no
    /// data of its own beyond the pointer held by its base class and the shared static handles
    /// below.
    /// </summary>
    public class ServingPlayerStateView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for the AcceptedTrade delegate. It is set once in the static
        /// constructor and then only passed to il2cpp_field_get_offset to find the field inside a
        /// given instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AcceptedTrade;

        /// <summary>
        /// Native field handle for the DeclinedTrade delegate, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeclinedTrade;

        /// <summary>
        /// Native field handle for OfferChanged, a delegate that takes a TradeOffer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OfferChanged;

        /// <summary>
        /// Native field handle for PleadResolved, a delegate that takes a bool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PleadResolved;

        /// <summary>
        /// Handles for the serialized references follow: the trade and plead window views, the text
        /// and GameObject elements, and the interaction data. Each is resolved by the exact field
        /// name passed in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tradeWindowView;

        private static readonly IntPtr NativeFieldInfoPtr__pleadWindowView;

        private static readonly IntPtr NativeFieldInfoPtr__awaitingCustomerText;

        private static readonly IntPtr NativeFieldInfoPtr__leftToPayView;

        private static readonly IntPtr NativeFieldInfoPtr__leftToPayText;

        private static readonly IntPtr NativeFieldInfoPtr__exchangeText;

        private static readonly IntPtr NativeFieldInfoPtr__tutorialText;

        /// <summary>
        /// Last field handle. The twelve field handles and the twelve properties below map one to
        /// one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__leaveInteractionData;

        /// <summary>
        /// Method handles begin here. Each one identifies a native method and is passed unchanged
        /// as the first argument of il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_AcceptedTrade_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_AcceptedTrade_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_DeclinedTrade_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_DeclinedTrade_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OfferChanged_Public_add_Void_Action_1_TradeOffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OfferChanged_Public_rem_Void_Action_1_TradeOffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_PleadResolved_Public_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_PleadResolved_Public_rem_Void_Action_1_Boolean_0;

        /// <summary>
        /// Handles for the Unity lifecycle methods Awake, OnDestroy, OnEnable and OnDisable. They
        /// are resolved like every other method handle, so the wrappers can call those native
        /// bodies directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDefaultView_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTradeWindow_Public_Void_TradeOffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteTrade_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowExchangeView_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowPleadWindow_Public_Void_ICustomerEntity_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HidePleadWindow_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowLeftToPay_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideLeftToPay_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptTrade_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeclineTrade_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeOffer_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPleadResolved_Private_Void_Boolean_0;

        /// <summary>
        /// Handle for the native instance constructor. The parameterless managed constructor
        /// invokes it after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Current value of the native AcceptedTrade delegate field. Assigning to it replaces the
        /// whole delegate. add_AcceptedTrade and remove_AcceptedTrade instead go through the native
        /// accessors, which combine or remove a single handler.
        /// </summary>
        public unsafe Il2CppSystem.Action AcceptedTrade
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset reported for
                // this field handle. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
                // native object, so no read happens through a zero base pointer.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr_AcceptedTrade));
                IntPtr objectPointer;
                Il2CppSystem.Action result;
                // The slot holds a raw native reference; a zero value means the field is unset and
                // is returned as null without touching the pool.
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns the managed wrapper for this native pointer, typed
                    // as the IL2CPP Action proxy rather than System.Action.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                }
                return result;
            }
            set
            {
                // The object pointer is fetched once and reused both as the owner argument and as
                // the base for the field address.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr_AcceptedTrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native DeclinedTrade delegate field, read and written the same way as AcceptedTrade. A
        /// set here overwrites any handlers that add_DeclinedTrade attached.
        /// </summary>
        public unsafe Il2CppSystem.Action DeclinedTrade
        {
            get
            {
                // The offset comes from this property's own field handle. Reusing another
                // property's handle would read a different slot of the same object.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr_DeclinedTrade));
                IntPtr objectPointer;
                Il2CppSystem.Action result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is mapped to the parameterless IL2CPP Action wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written with the write barrier; the value pointer comes from
                // Il2CppObjectBaseToPtr, not the NotNull variant that is used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr_DeclinedTrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native OfferChanged delegate field, typed as an IL2CPP Action over TradeOffer. Handlers
        /// receive the native TradeOffer wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action<Runtime.Item.TradeOffer> OfferChanged
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr_OfferChanged));
                IntPtr objectPointer;
                Il2CppSystem.Action<Runtime.Item.TradeOffer> result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The generic type argument must match the delegate's native signature for the
                    // pooled wrapper to be typed correctly.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Runtime.Item.TradeOffer>>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the entire OfferChanged delegate in the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr_OfferChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native PleadResolved delegate field, carrying a single bool to its handlers.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> PleadResolved
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr_PleadResolved));
                IntPtr objectPointer;
                Il2CppSystem.Action<bool> result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Mapped to the IL2CPP Action<bool> wrapper; a zero slot has already returned
                    // null above.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here bypasses add_PleadResolved and remove_PleadResolved and swaps the
                // stored delegate outright.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr_PleadResolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the trade window view component held by the native object.
        /// </summary>
        public unsafe ServingPlayerTradeWindowView _tradeWindowView
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__tradeWindowView));
                IntPtr objectPointer;
                ServingPlayerTradeWindowView result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as ServingPlayerTradeWindowView through the
                    // pool.
                    result = Il2CppObjectPool.Get<ServingPlayerTradeWindowView>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the component reference with the write barrier, like the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__tradeWindowView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the plead window view component held by the native object.
        /// </summary>
        public unsafe ServingPlayerPleadWindowView _pleadWindowView
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__pleadWindowView));
                IntPtr objectPointer;
                ServingPlayerPleadWindowView result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as ServingPlayerPleadWindowView when the slot is non-zero.
                    result = Il2CppObjectPool.Get<ServingPlayerPleadWindowView>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assignment changes only the field; it does not show, hide or reinitialize the
                // referenced view.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__pleadWindowView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshPro text element stored in the _awaitingCustomerText field.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _awaitingCustomerText
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__awaitingCustomerText));
                IntPtr objectPointer;
                TMPro.TextMeshProUGUI result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as TMPro.TextMeshProUGUI; null when the native slot is zero.
                    result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the text element reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__awaitingCustomerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject stored in the _leftToPayView field. Because it is a whole GameObject rather
        /// than a component, activating or deactivating it is done on the returned object.
        /// </summary>
        public unsafe UnityEngine.GameObject _leftToPayView
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__leftToPayView));
                IntPtr objectPointer;
                UnityEngine.GameObject result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as UnityEngine.GameObject through the pool.
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the GameObject reference with the write barrier; the previously
                // referenced object is not destroyed by this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__leftToPayView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshPro text element stored in the _leftToPayText field.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _leftToPayText
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__leftToPayText));
                IntPtr objectPointer;
                TMPro.TextMeshProUGUI result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A second TextMeshProUGUI reference, read from its own offset independently
                    // of _awaitingCustomerText.
                    result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the text reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__leftToPayText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// I2 Localization Localize component stored in the _exchangeText field, rather than a
        /// plain text element.
        /// </summary>
        public unsafe I2.Loc.Localize _exchangeText
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__exchangeText));
                IntPtr objectPointer;
                I2.Loc.Localize result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as I2.Loc.Localize when present.
                    result = Il2CppObjectPool.Get<I2.Loc.Localize>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Localize component reference with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__exchangeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject stored in the _tutorialText field; it is typed as GameObject, not as a text
        /// component.
        /// </summary>
        public unsafe UnityEngine.GameObject _tutorialText
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__tutorialText));
                IntPtr objectPointer;
                UnityEngine.GameObject result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as UnityEngine.GameObject through the pool.
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the GameObject reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__tutorialText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayerInteractionData reference stored in the _leaveInteractionData field.
        /// </summary>
        public unsafe Runtime.Player.Interactions.PlayerInteractionData _leaveInteractionData
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__leaveInteractionData));
                IntPtr objectPointer;
                Runtime.Player.Interactions.PlayerInteractionData result;
                if ((objectPointer = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as PlayerInteractionData from the Runtime.Player.Interactions
                    // namespace.
                    result = Il2CppObjectPool.Get<Runtime.Player.Interactions.PlayerInteractionData>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store; this is the last of the twelve field accessors.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ServingPlayerStateView.NativeFieldInfoPtr__leaveInteractionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before this type is first used and fills every static handle. The class
        /// pointer has to be resolved and initialized first, because every field and method lookup
        /// takes it as input.
        /// </summary>
        static ServingPlayerStateView()
        {
            // Finds the native class by assembly file, namespace and class name, and records it in
            // the shared pointer store that the constructors and the lookups below read.
            Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "ServingPlayerStateView");
            // Runs the native class's static initialization before any field or method of it is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly,
            // including the leading underscore on the serialized fields.
            ServingPlayerStateView.NativeFieldInfoPtr_AcceptedTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "AcceptedTrade");
            ServingPlayerStateView.NativeFieldInfoPtr_DeclinedTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "DeclinedTrade");
            ServingPlayerStateView.NativeFieldInfoPtr_OfferChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "OfferChanged");
            ServingPlayerStateView.NativeFieldInfoPtr_PleadResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "PleadResolved");
            ServingPlayerStateView.NativeFieldInfoPtr__tradeWindowView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "_tradeWindowView");
            ServingPlayerStateView.NativeFieldInfoPtr__pleadWindowView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "_pleadWindowView");
            ServingPlayerStateView.NativeFieldInfoPtr__awaitingCustomerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "_awaitingCustomerText");
            ServingPlayerStateView.NativeFieldInfoPtr__leftToPayView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "_leftToPayView");
            ServingPlayerStateView.NativeFieldInfoPtr__leftToPayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "_leftToPayText");
            ServingPlayerStateView.NativeFieldInfoPtr__exchangeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "_exchangeText");
            ServingPlayerStateView.NativeFieldInfoPtr__tutorialText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "_tutorialText");
            ServingPlayerStateView.NativeFieldInfoPtr__leaveInteractionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, "_leaveInteractionData");
            // Method lookups use the metadata tokens passed here instead of names. Each handle is
            // only paired with its wrapper below through the field it is stored in.
            ServingPlayerStateView.NativeMethodInfoPtr_add_AcceptedTrade_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668308);
            ServingPlayerStateView.NativeMethodInfoPtr_remove_AcceptedTrade_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668309);
            ServingPlayerStateView.NativeMethodInfoPtr_add_DeclinedTrade_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668310);
            ServingPlayerStateView.NativeMethodInfoPtr_remove_DeclinedTrade_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668311);
            ServingPlayerStateView.NativeMethodInfoPtr_add_OfferChanged_Public_add_Void_Action_1_TradeOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668312);
            ServingPlayerStateView.NativeMethodInfoPtr_remove_OfferChanged_Public_rem_Void_Action_1_TradeOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668313);
            ServingPlayerStateView.NativeMethodInfoPtr_add_PleadResolved_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668314);
            ServingPlayerStateView.NativeMethodInfoPtr_remove_PleadResolved_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668315);
            // Lifecycle methods are resolved the same way, so managed code can call these native
            // bodies directly as well as Unity doing so itself.
            ServingPlayerStateView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668316);
            ServingPlayerStateView.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668317);
            ServingPlayerStateView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668318);
            ServingPlayerStateView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668319);
            ServingPlayerStateView.NativeMethodInfoPtr_ShowDefaultView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668320);
            ServingPlayerStateView.NativeMethodInfoPtr_ShowTradeWindow_Public_Void_TradeOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668321);
            ServingPlayerStateView.NativeMethodInfoPtr_CompleteTrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668322);
            ServingPlayerStateView.NativeMethodInfoPtr_ShowExchangeView_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668323);
            ServingPlayerStateView.NativeMethodInfoPtr_ShowPleadWindow_Public_Void_ICustomerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668324);
            ServingPlayerStateView.NativeMethodInfoPtr_HidePleadWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668325);
            ServingPlayerStateView.NativeMethodInfoPtr_ShowLeftToPay_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668326);
            ServingPlayerStateView.NativeMethodInfoPtr_HideLeftToPay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668327);
            ServingPlayerStateView.NativeMethodInfoPtr_AcceptTrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668328);
            ServingPlayerStateView.NativeMethodInfoPtr_DeclineTrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668329);
            ServingPlayerStateView.NativeMethodInfoPtr_ChangeOffer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668330);
            ServingPlayerStateView.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668331);
            ServingPlayerStateView.NativeMethodInfoPtr_OnPleadResolved_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668332);
            // The constructor handle is resolved last. The public parameterless constructor
            // depends on it.
            ServingPlayerStateView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr, 100668333);
        }

        /// <summary>
        /// Calls the native add accessor of AcceptedTrade, so value is added to the delegate's
        /// handlers on the native side instead of replacing it as the property setter does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188918, RefRangeEnd = 188919, XrefRangeStart = 188914, XrefRangeEnd = 188918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_AcceptedTrade(Il2CppSystem.Action value)
        {
            // The result is discarded; the call only makes the method fail early if this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot on the stack holds the native pointer of the delegate. It lives only for
            // the duration of this call.
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native method runs with this object as its instance. Any exception raised there
            // is returned through the out parameter instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_add_AcceptedTrade_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A non-zero exception pointer is turned into a managed exception and thrown; zero
            // means the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native remove accessor of AcceptedTrade. To detach a handler, pass the same
        /// delegate wrapper that was added; the match is decided on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188923, RefRangeEnd = 188924, XrefRangeStart = 188919, XrefRangeEnd = 188923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_AcceptedTrade(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_remove_AcceptedTrade_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native add accessor for DeclinedTrade; it follows the same one-argument pattern as
        /// add_AcceptedTrade.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188928, RefRangeEnd = 188929, XrefRangeStart = 188924, XrefRangeEnd = 188928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_DeclinedTrade(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument slot holds the delegate pointer; the handle picks which native accessor
            // runs.
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_add_DeclinedTrade_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native remove accessor for DeclinedTrade.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188933, RefRangeEnd = 188934, XrefRangeStart = 188929, XrefRangeEnd = 188933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_DeclinedTrade(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_remove_DeclinedTrade_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native add accessor for OfferChanged. Handlers passed here take a TradeOffer argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188939, RefRangeEnd = 188940, XrefRangeStart = 188934, XrefRangeEnd = 188939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OfferChanged(Il2CppSystem.Action<Runtime.Item.TradeOffer> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the delegate pointer is marshalled; the TradeOffer that handlers later receive
            // comes from the native side when the delegate fires.
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_add_OfferChanged_Public_add_Void_Action_1_TradeOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native remove accessor for OfferChanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188945, RefRangeEnd = 188946, XrefRangeStart = 188940, XrefRangeEnd = 188945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_OfferChanged(Il2CppSystem.Action<Runtime.Item.TradeOffer> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_remove_OfferChanged_Public_rem_Void_Action_1_TradeOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native add accessor for PleadResolved, whose handlers take a bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188951, RefRangeEnd = 188952, XrefRangeStart = 188946, XrefRangeEnd = 188951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_PleadResolved(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_add_PleadResolved_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native remove accessor for PleadResolved.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188957, RefRangeEnd = 188958, XrefRangeStart = 188952, XrefRangeEnd = 188957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_PleadResolved(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_remove_PleadResolved_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Awake. Unity calls that body itself on load, so calling it again
        /// from managed code runs its effects a second time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188958, XrefRangeEnd = 188975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No parameters, so a null argument array is passed instead of a stack allocation.
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy lifecycle body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188975, XrefRangeEnd = 188990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnEnable lifecycle body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188990, XrefRangeEnd = 188996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable lifecycle body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188996, XrefRangeEnd = 189002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ShowDefaultView. It takes no arguments, and what it displays is decided
        /// entirely by the native body.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 189014, RefRangeEnd = 189016, XrefRangeStart = 189002, XrefRangeEnd = 189014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDefaultView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_ShowDefaultView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ShowTradeWindow with the given offer. The offer travels as a native
        /// pointer in the single argument slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 189029, RefRangeEnd = 189030, XrefRangeStart = 189016, XrefRangeEnd = 189029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowTradeWindow(Runtime.Item.TradeOffer tradeOffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(tradeOffer);
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_ShowTradeWindow_Public_Void_TradeOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native CompleteTrade with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 189042, RefRangeEnd = 189044, XrefRangeStart = 189030, XrefRangeEnd = 189042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompleteTrade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_CompleteTrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native HidePleadWindow with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 189118, RefRangeEnd = 189119, XrefRangeStart = 189096, XrefRangeEnd = 189118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HidePleadWindow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_HidePleadWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native HideLeftToPay with no arguments.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 189125, RefRangeEnd = 189132, XrefRangeStart = 189123, XrefRangeEnd = 189125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideLeftToPay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_HideLeftToPay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native AcceptTrade. It takes no arguments and is a separate method from the
        /// AcceptedTrade delegate and its accessors.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AcceptTrade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_AcceptTrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native DeclineTrade with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149778, RefRangeEnd = 149779, XrefRangeStart = 149778, XrefRangeEnd = 149779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeclineTrade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_DeclineTrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ChangeOffer with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189132, XrefRangeEnd = 189135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeOffer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_ChangeOffer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Update body. It is public on this class, so it can be called
        /// outside Unity's per-frame loop.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189135, XrefRangeEnd = 189138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates it with
        /// il2cpp_object_new for this class and binds the wrapper to it, and the body then runs the
        /// native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(307)]
        public unsafe ServingPlayerStateView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServingPlayerStateView>.NativeClassPtr))
        {
            // At this point the object is allocated but not yet constructed; the native
            // constructor invoked below initializes it, and a failure there is rethrown.
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(ServingPlayerStateView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer, with no allocation and no native
        /// constructor run, so the wrapper sees whatever state that object already holds.
        /// </summary>
        public ServingPlayerStateView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
