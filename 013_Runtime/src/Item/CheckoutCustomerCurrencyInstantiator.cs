/*
 * Unity component that holds the settings for customer payments at checkout. It pairs each
 * denomination value with a currency prefab, keeps chance values for breaking denominations and
 * underpaying, references two quests, and exposes an underpayment event.
 * ForceNextPurchaseToUnderpay sets a flag for the next customer.
 */
using System;
using Runtime.Player;
using UnityEngine;

namespace Runtime.Item
{
    public class CheckoutCustomerCurrencyInstantiator : MonoBehaviour
    {
        [Serializable]
        public struct Denomination
        {
            public int Value;
            public CheckoutCurrencyObject Prefab;
        }

        /// <summary>
        /// Bundles the spawned currency objects with whether they cover the full price.
        /// </summary>
        [Serializable]
        public struct CheckoutCustomerCurrencyTransaction
        {
            public CheckoutCurrencyObject[] CurrencyObjects;
            public bool IsFullPayment;
        }

        public event Action<int> HasUnderpaid;

        public Denomination[] Denominations;

        public Quest.Quest _firstSaleQuest;
        public Quest.Quest _seenUnderpaymentBeforeQuest;
        
        [SerializeField] private float _breakDenominationChance;
        [SerializeField] private float _underpayChance;

        /// <summary>
        /// Starts false and becomes true only through ForceNextPurchaseToUnderpay.
        /// </summary>
        private bool _forceNextCustomerToUnderpay = false;
        private bool _thisBatchHasUnderpaid = false;

        public void ForceNextPurchaseToUnderpay()
        {
            _forceNextCustomerToUnderpay = true;
        }

        private void OnDisable()
        {
        }
    }
}
