/*
 * Declares the checkout's public resolution callback, its scene references, its offer and queue
 * state, and the server property, all public so any code can read or replace them directly.
 */
using System;
using System.Collections.Generic;
using Cinemachine;
using DentedPixel;
using Fow;
using Runtime.Data.ScriptableObjects;
using Runtime.DataManagement.Data;
using Runtime.Economy;
using Runtime.Game.Interfaces;
using Runtime.Game.Services;
using Runtime.Interaction;
using Runtime.Managers;
using Runtime.Mob.Customer;
using Runtime.Mob.NPC;
using Runtime.Mob.Server;
using Runtime.Mob.Thief;
using Runtime.Multiplayer.Managers;
using Runtime.Player;
using Runtime.Player.Building;
using Runtime.Player.Interactions;
using Runtime.Translations;
using Runtime.UI;
using Runtime.Utilities;
using Runtime.Utilities.Interactions;
using UnityEngine;
using UnityEngine.Serialization;

namespace Runtime.Item
{
  public partial class CheckoutObject : BasePlayerInteractable, ICheckout
  {
    /// <summary>
    /// A plain public delegate field rather than an event, so outside code can overwrite every
    /// handler with = as well as add one; it stays null until assigned, and invoking it then
    /// throws.
    /// </summary>
    public Action<ICheckout, ICustomerEntity, bool> PleaResolved;

    #region Fields

    public Transform _checkoutPurchaserPosition;
    public Transform _checkoutOtherPosition;
    public Transform _checkoutServerPosition;
    public Transform _checkoutItemPosition;
    public Transform _currencySpawnOrigin;
    public Transform _currencyParent;
    public CinemachineVirtualCamera _checkoutCamera;
    public GameObject _interactionViewPrefab;
    public Collider _interactionCollider;
    public Collider[] _stashColliders;
    public TransactionCategory _salesTransactionCategory;
    public TransactionCategory _purchaseTransactionCategory;
    public CheckoutCurrencyBatteryVerifier _currencyBatteryVerifier;
    public List<CurrencyDepotEntry> _currencyDepots;
    public BinCheckoutCurrencyDepot _currencyBinDepot;
    public CheckoutAlarmButton _alarmButton;
    public Buildable _buildable;
    public TradeOffer _currentOffer;
    /// <summary>
    /// A linked list allows constant-time removal at either end or at a known node; it has no
    /// initializer here.
    /// </summary>
    public LinkedList<ICustomerEntity> _queue;

    #endregion // Fields

    #region Properties

    /// <summary>
    /// Auto-property with a public setter; it is null until assigned.
    /// </summary>
    public IServer Server { get; set; }

    #endregion // Properties
  }
}
