/*
 * Exposes the checkout's public surface: the serving entity, read-only views of the customer queue
 * and its head, events for queue, server, currency and plea changes, and inspector-assigned scene
 * anchors and a Cinemachine camera. Most accessors are virtual, so subclasses can supply other
 * transforms or collections.
 */
using System;
using System.Collections.Generic;
using Runtime.Interfaces.Inventory;
using Runtime.Player;
using Runtime.Signalling;
using UnityEngine;
using Cinemachine;
using MelviTor.Signalling;
using Runtime.Enums;
using Runtime.Interfaces.Fixtures;
using Runtime.Mob.Customer;
using Runtime.Player.Interactions;
using Runtime.Systems;

namespace Runtime.Item
{
    public partial class CheckoutObject : BasePlayerInteractable
    {
        /// <summary>
        /// Only code inside this class can assign the server.
        /// </summary>
        public IServer Server { get; private set; }
        public event Action QueueUpdated;
        public event Action<ICheckout> ServerUpdated;

        public event Action CurrenciesSpawned;

        public event Action<ICheckout, ICustomerEntity, int> PleaInitiated;

        public event Action<ICheckout, ICustomerEntity, bool> PleaResolved;

        public virtual GameObject GameObject => gameObject;
        /// <summary>
        /// Typed as IEnumerable, so callers see the queue as read-only through this property.
        /// </summary>
        public IEnumerable<ICustomerEntity> QueuedCustomers => ServerQueue;
        public ICustomerEntity Head => ServerHead;
        
        [SerializeField] private Transform checkoutPurchaserPosition;
        [SerializeField] private Transform checkoutServerPosition;
        [SerializeField] private Transform[] checkoutOtherPosition;
        [SerializeField] private Transform checkoutItemSpawnPosition;
        [SerializeField] private CinemachineVirtualCamera checkoutCamera;

        public virtual Transform CheckoutPurchaserPosition => checkoutPurchaserPosition;

        public virtual Transform CheckoutServerPosition => checkoutServerPosition;

        /// <summary>
        /// Picks a new random entry on every read. The upper bound is exclusive, so three
        /// transforms give index 0, 1 or 2. The array needs at least one entry.
        /// </summary>
        public virtual Transform CheckoutOtherPosition
            => checkoutOtherPosition[UnityEngine.Random.Range(0, checkoutOtherPosition.Length)];

        public virtual Transform CheckoutItemSpawnPosition => checkoutItemSpawnPosition;

        public CinemachineVirtualCamera CheckoutCamera => checkoutCamera;

        /// <summary>
        /// Returns the list itself, so changes made by callers alter the checkout's own list.
        /// </summary>
        public virtual List<CheckoutCurrencyObject> CurrencyObjectsToProcess
        {
            get { return currencyObjectsToProcess; }
        }

        public virtual CheckoutCurrencyBatteryVerifier CurrencyBatteryVerifier
        {
            get { return currencyBatteryVerifier; }
        }
        
    }
}
