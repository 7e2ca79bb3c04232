/*
 * Binds this managed proxy to the native IL2CPP class of the same namespace and name in
 * Runtime.dll, so that managed code can reach that class's fields and methods through stored
 * pointers. The static constructor finds the native class once and runs its native initialization.
 * It then fills every static pointer field below by name, first the fields and then the methods,
 * each method with its return and parameter type names. Because every pointer is static readonly
 * and assigned only there, the values cannot change after that single pass.
 */
using System;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Player;
using Runtime.Player.Interactions;
using UnityEngine;
using Runtime.Economy;
using Runtime.UI;

namespace Runtime.Item;

public partial class CheckoutObject : BasePlayerInteractable
{
    /// <summary>
    /// Holds the native field-info pointer for QueueSpacing. Like every pointer below, it keeps the
    /// default zero until the static constructor assigns it, and readonly rules out any later
    /// reassignment.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_QueueSpacing;

    /// <summary>
    /// QueueUpdated, ServerUpdated, CurrenciesSpawned, PleaInitiated and PleaResolved are looked up
    /// as fields with the same names as the events whose add_ and remove_ accessors are resolved
    /// further down. A field-like C# event keeps its delegate in a field of its own name, so these
    /// pointers refer to the stored handlers, not to the accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_QueueUpdated;

    private static readonly nint NativeFieldInfoPtr_ServerUpdated;

    private static readonly nint NativeFieldInfoPtr_CurrenciesSpawned;

    private static readonly nint NativeFieldInfoPtr_PleaInitiated;

    private static readonly nint NativeFieldInfoPtr_PleaResolved;

    /// <summary>
    /// The angle-bracket name is the form C# gives the hidden backing field of an auto-property,
    /// here Server, so the lookup string must keep that exact spelling. The get_Server and
    /// set_Server accessors are resolved separately.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Server_k__BackingField;

    /// <summary>
    /// The four _checkout...Position pointers line up with the get_Checkout...Position accessors
    /// resolved later. _checkoutItemPosition, however, sits beside a getter named
    /// get_CheckoutItemSpawnPosition, and only the name strings link a field to its getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__checkoutPurchaserPosition;

    private static readonly nint NativeFieldInfoPtr__checkoutOtherPosition;

    private static readonly nint NativeFieldInfoPtr__checkoutServerPosition;

    private static readonly nint NativeFieldInfoPtr__checkoutItemPosition;

    /// <summary>
    /// _currencySpawnOrigin and _currencyParent have no getter resolved in this class. Reading them
    /// from the proxy therefore goes through these field pointers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__currencySpawnOrigin;

    private static readonly nint NativeFieldInfoPtr__currencyParent;

    /// <summary>
    /// _checkoutCamera pairs by name with get_CheckoutCamera, whose signature string gives its type
    /// as Cinemachine.CinemachineVirtualCamera.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__checkoutCamera;

    /// <summary>
    /// _interactionViewPrefab, _interactionCollider and _stashColliders are resolved only as
    /// fields; no accessor for any of them is looked up below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__interactionViewPrefab;

    private static readonly nint NativeFieldInfoPtr__interactionCollider;

    private static readonly nint NativeFieldInfoPtr__stashColliders;

    /// <summary>
    /// The sales and purchase transaction category fields are two separate lookups. The name
    /// string, not the C# variable name, decides which field each pointer finds, so swapping the
    /// strings would quietly swap the targets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__salesTransactionCategory;

    private static readonly nint NativeFieldInfoPtr__purchaseTransactionCategory;

    /// <summary>
    /// _currencyBatteryVerifier, _currencyBinDepot and _alarmButton each have a matching getter
    /// resolved later. _currencyDepots has none; get_CurrencyDepotLookup pairs with
    /// _currencyDepotLookup instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__currencyBatteryVerifier;

    private static readonly nint NativeFieldInfoPtr__currencyDepots;

    private static readonly nint NativeFieldInfoPtr__currencyBinDepot;

    private static readonly nint NativeFieldInfoPtr__alarmButton;

    private static readonly nint NativeFieldInfoPtr__buildable;

    /// <summary>
    /// Writing _currentOffer, _queue or _nodeByCustomer through a raw field pointer calls no native
    /// method. Whatever EnqueueCustomer, DequeueCustomer or ValidateQueueIntegrity do to these
    /// fields is therefore not run by such a write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__currentOffer;

    private static readonly nint NativeFieldInfoPtr__queue;

    private static readonly nint NativeFieldInfoPtr__nodeByCustomer;

    private static readonly nint NativeFieldInfoPtr__lastQueueDirection;

    /// <summary>
    /// _initialCameraRotation, like _lastQueueDirection above it, is resolved only as a field; no
    /// accessor for either is looked up.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__initialCameraRotation;

    /// <summary>
    /// These pair with get_CurrencyObjectsToProcess and get_CurrencyDepotLookup. Their signature
    /// strings give the types as a List of Runtime.Player.CheckoutCurrencyObject and a Dictionary
    /// from System.Int32 to Runtime.Player.StashCheckoutCurrencyDepot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__currencyObjectsToProcess;

    private static readonly nint NativeFieldInfoPtr__currencyDepotLookup;

    /// <summary>
    /// The flags and totals from _finishingCustomer through _refundableDepositedTotal are all
    /// resolved only as fields. No accessor for any of them is looked up here, so these pointers
    /// are this proxy's direct route to them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__finishingCustomer;

    private static readonly nint NativeFieldInfoPtr__offerAccepted;

    private static readonly nint NativeFieldInfoPtr__pleaActive;

    private static readonly nint NativeFieldInfoPtr__pleaPendingResolution;

    private static readonly nint NativeFieldInfoPtr__owedForCurrentCustomer;

    private static readonly nint NativeFieldInfoPtr__exchangeComplete;

    private static readonly nint NativeFieldInfoPtr__invalidDetectedDuringExchange;

    private static readonly nint NativeFieldInfoPtr__expectedPaymentTotal;

    private static readonly nint NativeFieldInfoPtr__validDepositedTotal;

    private static readonly nint NativeFieldInfoPtr__refundableDepositedTotal;

    /// <summary>
    /// Each event has an add_ and a remove_ pointer resolved with the same delegate type string.
    /// Removing through remove_ only takes effect for a delegate equal to one added earlier, by the
    /// usual C# event rules.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_QueueUpdated_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_QueueUpdated_Public_Virtual_Final_New_rem_Void_Action_0;

    /// <summary>
    /// ServerUpdated's handlers take one argument, so its accessor strings name
    /// System.Action&lt;Runtime.Item.ICheckout&gt;. The plain System.Action used for QueueUpdated
    /// would not match these accessors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_ServerUpdated_Public_Virtual_Final_New_add_Void_Action_1_ICheckout_0;

    private static readonly nint NativeMethodInfoPtr_remove_ServerUpdated_Public_Virtual_Final_New_rem_Void_Action_1_ICheckout_0;

    /// <summary>
    /// CurrenciesSpawned uses the parameterless System.Action, the same delegate type as
    /// QueueUpdated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_CurrenciesSpawned_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_CurrenciesSpawned_Public_rem_Void_Action_0;

    /// <summary>
    /// PleaInitiated and PleaResolved both use three-argument actions with ICheckout and
    /// ICustomerEntity first. Their signatures differ only in the last type, System.Int32 for
    /// PleaInitiated and System.Boolean for PleaResolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_PleaInitiated_Public_Virtual_Final_New_add_Void_Action_3_ICheckout_ICustomerEntity_Int32_0;

    private static readonly nint NativeMethodInfoPtr_remove_PleaInitiated_Public_Virtual_Final_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Int32_0;

    private static readonly nint NativeMethodInfoPtr_add_PleaResolved_Public_Virtual_Final_New_add_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_remove_PleaResolved_Public_Virtual_Final_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0;

    /// <summary>
    /// get_Server and set_Server are the accessors of the auto-property whose backing field is
    /// looked up above. The setter takes a Runtime.Item.IServer and returns System.Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Server_Public_Virtual_Final_New_get_IServer_0;

    private static readonly nint NativeMethodInfoPtr_set_Server_Private_set_Void_IServer_0;

    /// <summary>
    /// The property getters from get_GameObject through get_WillReactToAlarm take no parameters, so
    /// each lookup passes only the return type string after the name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

    /// <summary>
    /// get_QueuedCustomers returns the generic interface IEnumerable of ICustomerEntity. The lookup
    /// spells the generic argument with its full namespace, Runtime.Mob.Customer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_QueuedCustomers_Public_Virtual_Final_New_get_IEnumerable_1_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_Head_Public_Virtual_Final_New_get_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_CheckoutPurchaserPosition_Public_Virtual_Final_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_CheckoutServerPosition_Public_Virtual_Final_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_CheckoutOtherPosition_Public_Virtual_Final_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_CheckoutItemSpawnPosition_Public_Virtual_Final_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_CheckoutCamera_Public_get_CinemachineVirtualCamera_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrencyObjectsToProcess_Public_Virtual_Final_New_get_List_1_CheckoutCurrencyObject_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrencyBatteryVerifier_Public_Virtual_Final_New_get_CheckoutCurrencyBatteryVerifier_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrencyDepotLookup_Public_Virtual_Final_New_get_Dictionary_2_Int32_StashCheckoutCurrencyDepot_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrencyBinDepot_Public_Virtual_Final_New_get_BinCheckoutCurrencyDepot_0;

    private static readonly nint NativeMethodInfoPtr_get_AlarmButton_Public_Virtual_Final_New_get_CheckoutAlarmButton_0;

    private static readonly nint NativeMethodInfoPtr_get_ActiveOffer_Public_Virtual_Final_New_get_TradeOffer_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentCustomer_Public_Virtual_Final_New_get_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_IsExchanging_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_WillReactToAlarm_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Start and OnDestroy are resolved as parameterless methods returning System.Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// GetViewData takes a Runtime.Player.PlayerActionItemController and returns a type from the
    /// Runtime.Player.View namespace. The return string therefore carries a different namespace
    /// prefix than the parameter string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

    /// <summary>
    /// Interact is resolved with two parameters, the controller and an IEnumerable of
    /// Runtime.Player.PlayerActionItemInputEntry. Both type strings must be given, in that order,
    /// for the two-argument signature to match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

    /// <summary>
    /// Of StartServing, OnServerStopped and OnServerCompletedTrade, only StartServing takes an
    /// argument, an IServer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartServing_Public_Virtual_Final_New_Void_IServer_0;

    private static readonly nint NativeMethodInfoPtr_OnServerStopped_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnServerCompletedTrade_Private_Void_0;

    /// <summary>
    /// EnqueueCustomer and DequeueCustomer share one signature, a single ICustomerEntity and a void
    /// return, so only their name strings tell the two lookups apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnqueueCustomer_Public_Virtual_Final_New_Void_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_DequeueCustomer_Public_Virtual_Final_New_Void_ICustomerEntity_0;

    /// <summary>
    /// StartOffer takes a Runtime.Item.TradeOffer, the same type that get_ActiveOffer returns.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartOffer_Public_Virtual_Final_New_Void_TradeOffer_0;

    /// <summary>
    /// GetNextPotentialQueuePosition takes a System.Single and returns Runtime.Item.QueuePosition.
    /// GetQueuePositionForCustomer returns the same type but takes an ICustomerEntity instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNextPotentialQueuePosition_Public_Virtual_Final_New_QueuePosition_Single_0;

    /// <summary>
    /// ExchangeCurrency takes two arguments, a TradeOffer and a
    /// Runtime.Item.CurrencyExchangeItemTypeMultipliers, in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExchangeCurrency_Public_Virtual_Final_New_Void_TradeOffer_CurrencyExchangeItemTypeMultipliers_0;

    private static readonly nint NativeMethodInfoPtr_OnCheckoutAlarmTriggered_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnVCamWentLive_Public_Void_0;

    /// <summary>
    /// MoveServerToPositionCoroutine returns the non-generic System.Collections.IEnumerator, so its
    /// return string carries no type argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveServerToPositionCoroutine_Private_IEnumerator_0;

    /// <summary>
    /// The trade callbacks from OnAcceptedTrade through CompleteTrade are all parameterless, except
    /// OnOfferChanged, which receives a TradeOffer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAcceptedTrade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCompletedTrade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDeclinedTrade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOfferChanged_Private_Void_TradeOffer_0;

    private static readonly nint NativeMethodInfoPtr_AcceptTrade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CompleteTrade_Private_Void_0;

    /// <summary>
    /// OnCurrencyDeposited takes one Runtime.Player.CheckoutCurrencyObject, the element type of the
    /// list returned by get_CurrencyObjectsToProcess.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0;

    private static readonly nint NativeMethodInfoPtr_OnCustomerSatisfied_Private_Void_ICustomerEntity_0;

    /// <summary>
    /// TryInitiatePleaAtCheckout takes a System.Int32 and returns a System.Boolean.
    /// ResolvePleaAtCheckout takes a Boolean and returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryInitiatePleaAtCheckout_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ResolvePleaAtCheckout_Public_Virtual_Final_New_Void_Boolean_0;

    /// <summary>
    /// OnServerPleaAccepted, OnServerPleaRejected and TryFinalizeAfterExchangeAndPlea are all
    /// resolved as parameterless void methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnServerPleaAccepted_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnServerPleaRejected_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryFinalizeAfterExchangeAndPlea_Private_Void_0;

    /// <summary>
    /// UpdateCustomerQueuePositions, PruneQueue and ValidateCurrentOfferStillHead are parameterless
    /// void methods, as is ValidateQueueIntegrity further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateCustomerQueuePositions_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PruneQueue_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ValidateCurrentOfferStillHead_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetQueuePositionForCustomer_Private_QueuePosition_ICustomerEntity_0;

    /// <summary>
    /// GetPositionInQueue returns a System.Int32 for a given ICustomerEntity.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPositionInQueue_Private_Int32_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_ValidateQueueIntegrity_Private_Void_0;

    /// <summary>
    /// IsServerValid takes an IServer and returns a System.Boolean. UnsubscribeServer takes
    /// nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsServerValid_Private_Boolean_IServer_0;

    private static readonly nint NativeMethodInfoPtr_UnsubscribeServer_Private_Void_0;

    /// <summary>
    /// AutoReturnCoinsOnTableToCustomer and AutoRefundDepositedCoinsToCustomer share one signature,
    /// a single ICustomerEntity and a void return. ForceAbortSellerExchange, between them, is
    /// parameterless.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AutoReturnCoinsOnTableToCustomer_Private_Void_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_ForceAbortSellerExchange_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AutoRefundDepositedCoinsToCustomer_Private_Void_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_OnBuildableSecureChanged_Private_Void_Buildable_0;

    /// <summary>
    /// Points to the parameterless instance constructor of the native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once, before any static member is read and before the first instance is
    /// created, so every pointer field is assigned by the time anything can use it.
    /// </summary>
    static CheckoutObject()
    {
        // Finds the native class by assembly file, namespace and class name, then stores it in the
        // generic store keyed by the managed type. It must be stored before the next line reads it
        // back.
        Il2CppClassPointerStore<CheckoutObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "CheckoutObject");
        // Copies the stored pointer into a local so that the many lookups that follow reuse it
        // without reading the generic store each time.
        nint classPtr = Il2CppClassPointerStore<CheckoutObject>.NativeClassPtr;
        // Runs the native class's initialization before any field or method is looked up, so the
        // lookups work against a class the runtime has set up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each field is found by its exact native name; a misspelled string would leave that
        // pointer aimed at no field.
        NativeFieldInfoPtr_QueueSpacing = IL2CPP.GetIl2CppField(classPtr, "QueueSpacing");
        NativeFieldInfoPtr_QueueUpdated = IL2CPP.GetIl2CppField(classPtr, "QueueUpdated");
        NativeFieldInfoPtr_ServerUpdated = IL2CPP.GetIl2CppField(classPtr, "ServerUpdated");
        NativeFieldInfoPtr_CurrenciesSpawned = IL2CPP.GetIl2CppField(classPtr, "CurrenciesSpawned");
        NativeFieldInfoPtr_PleaInitiated = IL2CPP.GetIl2CppField(classPtr, "PleaInitiated");
        NativeFieldInfoPtr_PleaResolved = IL2CPP.GetIl2CppField(classPtr, "PleaResolved");
        NativeFieldInfoPtr__Server_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Server>k__BackingField");
        NativeFieldInfoPtr__checkoutPurchaserPosition = IL2CPP.GetIl2CppField(classPtr, "_checkoutPurchaserPosition");
        NativeFieldInfoPtr__checkoutOtherPosition = IL2CPP.GetIl2CppField(classPtr, "_checkoutOtherPosition");
        NativeFieldInfoPtr__checkoutServerPosition = IL2CPP.GetIl2CppField(classPtr, "_checkoutServerPosition");
        NativeFieldInfoPtr__checkoutItemPosition = IL2CPP.GetIl2CppField(classPtr, "_checkoutItemPosition");
        NativeFieldInfoPtr__currencySpawnOrigin = IL2CPP.GetIl2CppField(classPtr, "_currencySpawnOrigin");
        NativeFieldInfoPtr__currencyParent = IL2CPP.GetIl2CppField(classPtr, "_currencyParent");
        NativeFieldInfoPtr__checkoutCamera = IL2CPP.GetIl2CppField(classPtr, "_checkoutCamera");
        NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(classPtr, "_interactionViewPrefab");
        NativeFieldInfoPtr__interactionCollider = IL2CPP.GetIl2CppField(classPtr, "_interactionCollider");
        NativeFieldInfoPtr__stashColliders = IL2CPP.GetIl2CppField(classPtr, "_stashColliders");
        NativeFieldInfoPtr__salesTransactionCategory = IL2CPP.GetIl2CppField(classPtr, "_salesTransactionCategory");
        NativeFieldInfoPtr__purchaseTransactionCategory = IL2CPP.GetIl2CppField(classPtr, "_purchaseTransactionCategory");
        NativeFieldInfoPtr__currencyBatteryVerifier = IL2CPP.GetIl2CppField(classPtr, "_currencyBatteryVerifier");
        NativeFieldInfoPtr__currencyDepots = IL2CPP.GetIl2CppField(classPtr, "_currencyDepots");
        NativeFieldInfoPtr__currencyBinDepot = IL2CPP.GetIl2CppField(classPtr, "_currencyBinDepot");
        NativeFieldInfoPtr__alarmButton = IL2CPP.GetIl2CppField(classPtr, "_alarmButton");
        NativeFieldInfoPtr__buildable = IL2CPP.GetIl2CppField(classPtr, "_buildable");
        NativeFieldInfoPtr__currentOffer = IL2CPP.GetIl2CppField(classPtr, "_currentOffer");
        NativeFieldInfoPtr__queue = IL2CPP.GetIl2CppField(classPtr, "_queue");
        NativeFieldInfoPtr__nodeByCustomer = IL2CPP.GetIl2CppField(classPtr, "_nodeByCustomer");
        NativeFieldInfoPtr__lastQueueDirection = IL2CPP.GetIl2CppField(classPtr, "_lastQueueDirection");
        NativeFieldInfoPtr__initialCameraRotation = IL2CPP.GetIl2CppField(classPtr, "_initialCameraRotation");
        NativeFieldInfoPtr__currencyObjectsToProcess = IL2CPP.GetIl2CppField(classPtr, "_currencyObjectsToProcess");
        NativeFieldInfoPtr__currencyDepotLookup = IL2CPP.GetIl2CppField(classPtr, "_currencyDepotLookup");
        NativeFieldInfoPtr__finishingCustomer = IL2CPP.GetIl2CppField(classPtr, "_finishingCustomer");
        NativeFieldInfoPtr__offerAccepted = IL2CPP.GetIl2CppField(classPtr, "_offerAccepted");
        NativeFieldInfoPtr__pleaActive = IL2CPP.GetIl2CppField(classPtr, "_pleaActive");
        NativeFieldInfoPtr__pleaPendingResolution = IL2CPP.GetIl2CppField(classPtr, "_pleaPendingResolution");
        NativeFieldInfoPtr__owedForCurrentCustomer = IL2CPP.GetIl2CppField(classPtr, "_owedForCurrentCustomer");
        NativeFieldInfoPtr__exchangeComplete = IL2CPP.GetIl2CppField(classPtr, "_exchangeComplete");
        NativeFieldInfoPtr__invalidDetectedDuringExchange = IL2CPP.GetIl2CppField(classPtr, "_invalidDetectedDuringExchange");
        NativeFieldInfoPtr__expectedPaymentTotal = IL2CPP.GetIl2CppField(classPtr, "_expectedPaymentTotal");
        NativeFieldInfoPtr__validDepositedTotal = IL2CPP.GetIl2CppField(classPtr, "_validDepositedTotal");
        NativeFieldInfoPtr__refundableDepositedTotal = IL2CPP.GetIl2CppField(classPtr, "_refundableDepositedTotal");
        // The pieces give no metadata tokens, so the methods are resolved by name and signature.
        NativeMethodInfoPtr_add_QueueUpdated_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_QueueUpdated", "System.Void", "System.Action");
        // The false argument to each GetIl2CppMethod call marks the method as non-generic. After
        // the method name come the return type string and then one string per parameter.
        NativeMethodInfoPtr_remove_QueueUpdated_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_QueueUpdated", "System.Void", "System.Action");
        // Generic delegate types are written with angle brackets and comma-separated full type
        // names, without spaces. The strings must be spelled as the runtime names the types, or
        // the method is not matched.
        NativeMethodInfoPtr_add_ServerUpdated_Public_Virtual_Final_New_add_Void_Action_1_ICheckout_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ServerUpdated", "System.Void", "System.Action<Runtime.Item.ICheckout>");
        NativeMethodInfoPtr_remove_ServerUpdated_Public_Virtual_Final_New_rem_Void_Action_1_ICheckout_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ServerUpdated", "System.Void", "System.Action<Runtime.Item.ICheckout>");
        NativeMethodInfoPtr_add_CurrenciesSpawned_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_CurrenciesSpawned", "System.Void", "System.Action");
        NativeMethodInfoPtr_remove_CurrenciesSpawned_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_CurrenciesSpawned", "System.Void", "System.Action");
        NativeMethodInfoPtr_add_PleaInitiated_Public_Virtual_Final_New_add_Void_Action_3_ICheckout_ICustomerEntity_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_PleaInitiated", "System.Void", "System.Action<Runtime.Item.ICheckout,Runtime.Mob.Customer.ICustomerEntity,System.Int32>");
        NativeMethodInfoPtr_remove_PleaInitiated_Public_Virtual_Final_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_PleaInitiated", "System.Void", "System.Action<Runtime.Item.ICheckout,Runtime.Mob.Customer.ICustomerEntity,System.Int32>");
        NativeMethodInfoPtr_add_PleaResolved_Public_Virtual_Final_New_add_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_PleaResolved", "System.Void", "System.Action<Runtime.Item.ICheckout,Runtime.Mob.Customer.ICustomerEntity,System.Boolean>");
        NativeMethodInfoPtr_remove_PleaResolved_Public_Virtual_Final_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_PleaResolved", "System.Void", "System.Action<Runtime.Item.ICheckout,Runtime.Mob.Customer.ICustomerEntity,System.Boolean>");
        // get_Server has no parameters, so only its return type, IServer, follows the name.
        NativeMethodInfoPtr_get_Server_Public_Virtual_Final_New_get_IServer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Server", "Runtime.Item.IServer");
        NativeMethodInfoPtr_set_Server_Private_set_Void_IServer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Server", "System.Void", "Runtime.Item.IServer");
        NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_GameObject", "UnityEngine.GameObject");
        NativeMethodInfoPtr_get_QueuedCustomers_Public_Virtual_Final_New_get_IEnumerable_1_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_QueuedCustomers", "System.Collections.Generic.IEnumerable<Runtime.Mob.Customer.ICustomerEntity>");
        NativeMethodInfoPtr_get_Head_Public_Virtual_Final_New_get_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Head", "Runtime.Mob.Customer.ICustomerEntity");
        NativeMethodInfoPtr_get_CheckoutPurchaserPosition_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CheckoutPurchaserPosition", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_CheckoutServerPosition_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CheckoutServerPosition", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_CheckoutOtherPosition_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CheckoutOtherPosition", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_CheckoutItemSpawnPosition_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CheckoutItemSpawnPosition", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_CheckoutCamera_Public_get_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CheckoutCamera", "Cinemachine.CinemachineVirtualCamera");
        NativeMethodInfoPtr_get_CurrencyObjectsToProcess_Public_Virtual_Final_New_get_List_1_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrencyObjectsToProcess", "System.Collections.Generic.List<Runtime.Player.CheckoutCurrencyObject>");
        NativeMethodInfoPtr_get_CurrencyBatteryVerifier_Public_Virtual_Final_New_get_CheckoutCurrencyBatteryVerifier_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrencyBatteryVerifier", "Runtime.Item.CheckoutCurrencyBatteryVerifier");
        NativeMethodInfoPtr_get_CurrencyDepotLookup_Public_Virtual_Final_New_get_Dictionary_2_Int32_StashCheckoutCurrencyDepot_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrencyDepotLookup", "System.Collections.Generic.Dictionary<System.Int32,Runtime.Player.StashCheckoutCurrencyDepot>");
        NativeMethodInfoPtr_get_CurrencyBinDepot_Public_Virtual_Final_New_get_BinCheckoutCurrencyDepot_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrencyBinDepot", "Runtime.Player.BinCheckoutCurrencyDepot");
        NativeMethodInfoPtr_get_AlarmButton_Public_Virtual_Final_New_get_CheckoutAlarmButton_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AlarmButton", "Runtime.Player.CheckoutAlarmButton");
        NativeMethodInfoPtr_get_ActiveOffer_Public_Virtual_Final_New_get_TradeOffer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ActiveOffer", "Runtime.Item.TradeOffer");
        NativeMethodInfoPtr_get_CurrentCustomer_Public_Virtual_Final_New_get_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrentCustomer", "Runtime.Mob.Customer.ICustomerEntity");
        NativeMethodInfoPtr_get_IsExchanging_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsExchanging", "System.Boolean");
        NativeMethodInfoPtr_get_WillReactToAlarm_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WillReactToAlarm", "System.Boolean");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void");
        // As in every call in this block, the return type comes before the single parameter type.
        NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetViewData", "Runtime.Player.View.PlayerInteractableActionViewData", "Runtime.Player.PlayerActionItemController");
        // The second string spells the generic IEnumerable argument in full, with its namespace.
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Interact", "System.Void", "Runtime.Player.PlayerActionItemController", "System.Collections.Generic.IEnumerable<Runtime.Player.PlayerActionItemInputEntry>");
        NativeMethodInfoPtr_StartServing_Public_Virtual_Final_New_Void_IServer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartServing", "System.Void", "Runtime.Item.IServer");
        NativeMethodInfoPtr_OnServerStopped_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnServerStopped", "System.Void");
        NativeMethodInfoPtr_OnServerCompletedTrade_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnServerCompletedTrade", "System.Void");
        NativeMethodInfoPtr_EnqueueCustomer_Public_Virtual_Final_New_Void_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnqueueCustomer", "System.Void", "Runtime.Mob.Customer.ICustomerEntity");
        NativeMethodInfoPtr_DequeueCustomer_Public_Virtual_Final_New_Void_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DequeueCustomer", "System.Void", "Runtime.Mob.Customer.ICustomerEntity");
        NativeMethodInfoPtr_StartOffer_Public_Virtual_Final_New_Void_TradeOffer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartOffer", "System.Void", "Runtime.Item.TradeOffer");
        NativeMethodInfoPtr_GetNextPotentialQueuePosition_Public_Virtual_Final_New_QueuePosition_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNextPotentialQueuePosition", "Runtime.Item.QueuePosition", "System.Single");
        NativeMethodInfoPtr_ExchangeCurrency_Public_Virtual_Final_New_Void_TradeOffer_CurrencyExchangeItemTypeMultipliers_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ExchangeCurrency", "System.Void", "Runtime.Item.TradeOffer", "Runtime.Item.CurrencyExchangeItemTypeMultipliers");
        NativeMethodInfoPtr_OnCheckoutAlarmTriggered_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCheckoutAlarmTriggered", "System.Void");
        NativeMethodInfoPtr_OnVCamWentLive_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnVCamWentLive", "System.Void");
        // The return string names the non-generic IEnumerator; the generic form would not match
        // this method.
        NativeMethodInfoPtr_MoveServerToPositionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveServerToPositionCoroutine", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_OnAcceptedTrade_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnAcceptedTrade", "System.Void");
        NativeMethodInfoPtr_OnCompletedTrade_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCompletedTrade", "System.Void");
        NativeMethodInfoPtr_OnDeclinedTrade_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDeclinedTrade", "System.Void");
        NativeMethodInfoPtr_OnOfferChanged_Private_Void_TradeOffer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnOfferChanged", "System.Void", "Runtime.Item.TradeOffer");
        NativeMethodInfoPtr_AcceptTrade_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AcceptTrade", "System.Void");
        NativeMethodInfoPtr_CompleteTrade_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CompleteTrade", "System.Void");
        NativeMethodInfoPtr_OnCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCurrencyDeposited", "System.Void", "Runtime.Player.CheckoutCurrencyObject");
        NativeMethodInfoPtr_OnCustomerSatisfied_Private_Void_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCustomerSatisfied", "System.Void", "Runtime.Mob.Customer.ICustomerEntity");
        NativeMethodInfoPtr_TryInitiatePleaAtCheckout_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryInitiatePleaAtCheckout", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_ResolvePleaAtCheckout_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResolvePleaAtCheckout", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_OnServerPleaAccepted_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnServerPleaAccepted", "System.Void");
        NativeMethodInfoPtr_OnServerPleaRejected_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnServerPleaRejected", "System.Void");
        NativeMethodInfoPtr_TryFinalizeAfterExchangeAndPlea_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryFinalizeAfterExchangeAndPlea", "System.Void");
        NativeMethodInfoPtr_UpdateCustomerQueuePositions_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateCustomerQueuePositions", "System.Void");
        NativeMethodInfoPtr_PruneQueue_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PruneQueue", "System.Void");
        NativeMethodInfoPtr_ValidateCurrentOfferStillHead_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidateCurrentOfferStillHead", "System.Void");
        NativeMethodInfoPtr_GetQueuePositionForCustomer_Private_QueuePosition_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetQueuePositionForCustomer", "Runtime.Item.QueuePosition", "Runtime.Mob.Customer.ICustomerEntity");
        NativeMethodInfoPtr_GetPositionInQueue_Private_Int32_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPositionInQueue", "System.Int32", "Runtime.Mob.Customer.ICustomerEntity");
        NativeMethodInfoPtr_ValidateQueueIntegrity_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidateQueueIntegrity", "System.Void");
        NativeMethodInfoPtr_IsServerValid_Private_Boolean_IServer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsServerValid", "System.Boolean", "Runtime.Item.IServer");
        NativeMethodInfoPtr_UnsubscribeServer_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnsubscribeServer", "System.Void");
        NativeMethodInfoPtr_AutoReturnCoinsOnTableToCustomer_Private_Void_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AutoReturnCoinsOnTableToCustomer", "System.Void", "Runtime.Mob.Customer.ICustomerEntity");
        NativeMethodInfoPtr_ForceAbortSellerExchange_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForceAbortSellerExchange", "System.Void");
        NativeMethodInfoPtr_AutoRefundDepositedCoinsToCustomer_Private_Void_ICustomerEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AutoRefundDepositedCoinsToCustomer", "System.Void", "Runtime.Mob.Customer.ICustomerEntity");
        // Runtime.Player.Building is not among the using directives, but that does not matter:
        // lookups take full type names as strings, and using directives play no part in them.
        NativeMethodInfoPtr_OnBuildableSecureChanged_Private_Void_Buildable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnBuildableSecureChanged", "System.Void", "Runtime.Player.Building.Buildable");
        // The constructor is looked up under the runtime's special name .ctor, with a void return
        // and no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
    }
}
