using System;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PLC.Model.Generated.Currency;
using PLC.Model.Generated.Currency.Ingredients;
using PLC.Model.Generated.Entities;
using PLC.Model.Generated.Items;
using PLC.Model.Generated.Orders.Trades;
using PLC.Model.Interface;
using PLC.Model.Runtime.Core;
using PLC.Model.Runtime.Core.Customers;
using PLC.Model.Runtime.Interface;
using PLC.Model.Runtime.Interface.Currency;
using PLC.Model.Runtime.Interface.Customer;
using PLC.Model.Runtime.Types.Currency;
using PLC.Model.Runtime.Types.Customers;
using Runtime.Economy.Payout;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Shopping.Entity;
using UnityEngine;
using Runtime.Builders.Pooling;
using Runtime.Customer.Data;
using Runtime.Economy;
using Runtime.Economy.CurrencyContainers;
using Runtime.Interactables;
using Runtime.Interfaces;
using Runtime.Services;
using Runtime.Shopping.Entity.Customers;
using Runtime.Sound;
using Runtime.Transactions;
using Runtime.UI;
using Runtime.UI.UIObjects;
using Runtime.Utilities.Coroutine;

namespace Runtime.Item;

public partial class CheckoutObject : BasePlayerInteractable
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle names one field of the native object. Il2CppInterop reads
    /// and writes that field through the handle, so renaming or retyping a field means changing the
    /// matching handle too.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_QueueSpacing;

    private static readonly nint NativeFieldInfoPtr_QueueUpdated;

    private static readonly nint NativeFieldInfoPtr_ServerUpdated;

    private static readonly nint NativeFieldInfoPtr_CurrenciesSpawned;

    private static readonly nint NativeFieldInfoPtr_PleaInitiated;

    private static readonly nint NativeFieldInfoPtr_PleaResolved;

    /// <summary>
    /// This handle backs the Server property; get_Server and set_Server reach it through their own
    /// method handles further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Server_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__checkoutPurchaserPosition;

    private static readonly nint NativeFieldInfoPtr__checkoutOtherPosition;

    private static readonly nint NativeFieldInfoPtr__checkoutServerPosition;

    private static readonly nint NativeFieldInfoPtr__checkoutItemPosition;

    private static readonly nint NativeFieldInfoPtr__currencySpawnOrigin;

    private static readonly nint NativeFieldInfoPtr__currencyParent;

    private static readonly nint NativeFieldInfoPtr__checkoutCamera;

    private static readonly nint NativeFieldInfoPtr__interactionViewPrefab;

    private static readonly nint NativeFieldInfoPtr__interactionCollider;

    private static readonly nint NativeFieldInfoPtr__stashColliders;

    private static readonly nint NativeFieldInfoPtr__salesTransactionCategory;

    private static readonly nint NativeFieldInfoPtr__purchaseTransactionCategory;

    private static readonly nint NativeFieldInfoPtr__currencyBatteryVerifier;

    private static readonly nint NativeFieldInfoPtr__currencyDepots;

    private static readonly nint NativeFieldInfoPtr__currencyBinDepot;

    private static readonly nint NativeFieldInfoPtr__alarmButton;

    private static readonly nint NativeFieldInfoPtr__buildable;

    /// <summary>
    /// Offer, queue and plea state are all native fields read through handles. The managed side
    /// holds no copy that could fall out of step with them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__currentOffer;

    private static readonly nint NativeFieldInfoPtr__queue;

    private static readonly nint NativeFieldInfoPtr__nodeByCustomer;

    private static readonly nint NativeFieldInfoPtr__lastQueueDirection;

    private static readonly nint NativeFieldInfoPtr__initialCameraRotation;

    private static readonly nint NativeFieldInfoPtr__currencyObjectsToProcess;

    private static readonly nint NativeFieldInfoPtr__currencyDepotLookup;

    private static readonly nint NativeFieldInfoPtr__finishingCustomer;

    private static readonly nint NativeFieldInfoPtr__offerAccepted;

    private static readonly nint NativeFieldInfoPtr__pleaActive;

    private static readonly nint NativeFieldInfoPtr__pleaPendingResolution;

    /// <summary>
    /// The owed amount and the three payment totals below are separate native fields. They are kept
    /// alongside the exchange and plea flags so that finishing a trade can check each of them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__owedForCurrentCustomer;

    private static readonly nint NativeFieldInfoPtr__exchangeComplete;

    private static readonly nint NativeFieldInfoPtr__invalidDetectedDuringExchange;

    private static readonly nint NativeFieldInfoPtr__expectedPaymentTotal;

    private static readonly nint NativeFieldInfoPtr__validDepositedTotal;

    private static readonly nint NativeFieldInfoPtr__refundableDepositedTotal;

    /// <summary>
    /// Each NativeMethodInfoPtr_ handle names one native method to invoke. The name records access,
    /// modifiers, return type and parameter types, so the handle used must match the exact
    /// signature being called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_QueueUpdated_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_QueueUpdated_Public_Virtual_Final_New_rem_Void_Action_0;

    /// <summary>
    /// ServerUpdated passes the checkout itself to its handlers, as the Action_1_ICheckout part of
    /// the name shows.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_ServerUpdated_Public_Virtual_Final_New_add_Void_Action_1_ICheckout_0;

    private static readonly nint NativeMethodInfoPtr_remove_ServerUpdated_Public_Virtual_Final_New_rem_Void_Action_1_ICheckout_0;

    private static readonly nint NativeMethodInfoPtr_add_CurrenciesSpawned_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_CurrenciesSpawned_Public_rem_Void_Action_0;

    /// <summary>
    /// Pleas carry an Int32 when they start and a Boolean when they end. The subscribe and
    /// unsubscribe handles differ in that type, so they are not interchangeable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_PleaInitiated_Public_Virtual_Final_New_add_Void_Action_3_ICheckout_ICustomerEntity_Int32_0;

    private static readonly nint NativeMethodInfoPtr_remove_PleaInitiated_Public_Virtual_Final_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Int32_0;

    private static readonly nint NativeMethodInfoPtr_add_PleaResolved_Public_Virtual_Final_New_add_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_remove_PleaResolved_Public_Virtual_Final_New_rem_Void_Action_3_ICheckout_ICustomerEntity_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Server_Public_Virtual_Final_New_get_IServer_0;

    /// <summary>
    /// The Server setter is private; outside code changes the server through StartServing and
    /// OnServerStopped.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Server_Private_set_Void_IServer_0;

    private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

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

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

    private static readonly nint NativeMethodInfoPtr_StartServing_Public_Virtual_Final_New_Void_IServer_0;

    private static readonly nint NativeMethodInfoPtr_OnServerStopped_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnServerCompletedTrade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnqueueCustomer_Public_Virtual_Final_New_Void_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_DequeueCustomer_Public_Virtual_Final_New_Void_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_StartOffer_Public_Virtual_Final_New_Void_TradeOffer_0;

    private static readonly nint NativeMethodInfoPtr_GetNextPotentialQueuePosition_Public_Virtual_Final_New_QueuePosition_Single_0;

    /// <summary>
    /// The exchange takes both the trade offer and the per-item-type multipliers in one call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExchangeCurrency_Public_Virtual_Final_New_Void_TradeOffer_CurrencyExchangeItemTypeMultipliers_0;

    private static readonly nint NativeMethodInfoPtr_OnCheckoutAlarmTriggered_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnVCamWentLive_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveServerToPositionCoroutine_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OnAcceptedTrade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCompletedTrade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDeclinedTrade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOfferChanged_Private_Void_TradeOffer_0;

    private static readonly nint NativeMethodInfoPtr_AcceptTrade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CompleteTrade_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0;

    private static readonly nint NativeMethodInfoPtr_OnCustomerSatisfied_Private_Void_ICustomerEntity_0;

    /// <summary>
    /// Starting a plea returns a Boolean, so a caller must allow for the attempt being turned down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryInitiatePleaAtCheckout_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ResolvePleaAtCheckout_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnServerPleaAccepted_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnServerPleaRejected_Private_Void_0;

    /// <summary>
    /// Finalizing depends on both the exchange and the plea, as the name states; this handle is
    /// separate from CompleteTrade.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryFinalizeAfterExchangeAndPlea_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCustomerQueuePositions_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PruneQueue_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ValidateCurrentOfferStillHead_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetQueuePositionForCustomer_Private_QueuePosition_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_GetPositionInQueue_Private_Int32_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_ValidateQueueIntegrity_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsServerValid_Private_Boolean_IServer_0;

    private static readonly nint NativeMethodInfoPtr_UnsubscribeServer_Private_Void_0;

    /// <summary>
    /// Returning coins on the table and refunding coins already deposited are two separate native
    /// methods, each taking the customer to pay back.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AutoReturnCoinsOnTableToCustomer_Private_Void_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_ForceAbortSellerExchange_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AutoRefundDepositedCoinsToCustomer_Private_Void_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_OnBuildableSecureChanged_Private_Void_Buildable_0;

    /// <summary>
    /// This is the handle for the parameterless native constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
