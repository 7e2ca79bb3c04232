/*
 * Holds the checkout mob action's state as public debug fields and public auto-properties with no
 * logic, so any code holding the instance can read or overwrite each member directly.
 */
using System;
using Cinemachine;
using EPOOutline;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Newtonsoft.Json.Linq;
using Runtime.Game;
using Runtime.Item;
using Runtime.Mob.Customer;
using Runtime.Player;
using Runtime.Reputation;
using UnityEngine;
using Random = UnityEngine.Random;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace Runtime.Mob.Actions;

public partial class CheckoutMobActionState : BaseMobActionState
{
    // Debug tracking
    public int _dbgAwaitingCurrency;
    /// <summary>
    /// These debug values are plain fields rather than properties, and nothing here keeps them in
    /// step with matching properties such as _awaitingCurrencyTotal.
    /// </summary>
    public float _dbgWaitTimer;
    public Vector3 _dbgTargetQueuePos;
    public Vector3 _dbgFacing;
    public string _dbgHeldItem;
    public int _dbgOnDestReachedCount;
    public int _dbgOnQueueUpdatedCount;
    public int _dbgStartOfferAttempts;
    public string _dbgLastEvent;
    public float _dbgStateStartTime;

    /// <summary>
    /// This is an Il2CppSystem.Action rather than a System.Action, so handlers must be Il2Cpp-side
    /// delegates; it stays null until assigned.
    /// </summary>
    public Il2CppSystem.Action<ICustomerEntity> CustomerSatisfied { get; set; }
    public CheckoutCustomerCurrencyInstantiator _checkoutCustomerCurrencyInstantiator { get; set; }
    public CustomerCurrencyDepot _customerCurrencyDepot { get; set; }
    public ReputationInfluence _serviceInfluence { get; set; }
    public ReputationInfluence _goodwillInfluence { get; set; }
    public CheckoutParticipant _checkoutParticipant { get; set; }
    public ICheckout _checkout { get; set; }
    public bool _isQueueing { get; set; }
    public QueuePosition _targetQueuePosition { get; set; }
    public TradeOffer _currentOffer { get; set; }
    public bool _awaitingDestinationReached { get; set; }
    public IEntityHoldable _heldItem { get; set; }
    public ItemObject _purchasedItem { get; set; }
    public bool _hasStolen { get; set; }
    public bool _isTradeInProgress { get; set; }
    /// <summary>
    /// Like the bool and float members here, this starts at its default of zero or false until
    /// something sets it.
    /// </summary>
    public int _awaitingCurrencyTotal { get; set; }
    public float _timeInStaticQueue { get; set; }
}
