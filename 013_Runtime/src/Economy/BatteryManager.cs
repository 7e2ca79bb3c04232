using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using Cysharp.Threading.Tasks;

using Runtime.GameManagement;

namespace Runtime.Economy
{
    /// <summary>
    /// Manages all the money-related activity in the game.
    /// </summary>
    public class BatteryManager : Singleton<BatteryManager>
    {
        /// <summary>
        /// The currency used with this manager.
        /// </summary>
        public CurrencyData BatteryCurrency => _batteryCurrency;

        /// <summary>
        /// All income transactions grouped by their categories, for access.
        /// </summary>
        public Dictionary<TransactionCategory, int> Income { get; private set; }

        /// <summary>
        /// All expense transactions grouped by their categories, for access.
        /// </summary>
        public Dictionary<TransactionCategory, int> Expenses { get; private set; }

        [SerializeField] private CurrencyData _batteryCurrency;
        [SerializeField] private TransactionCategory _defaultCategory;
        [SerializeField] private Runtime.Player.CheckoutCurrencyObject _droppedCurrencyPrefab;

        private void OnEnable()
        {
            // Fresh dictionaries on every enable, so the per-category totals restart each time
            // this manager is re-enabled, and stay null before the first enable.
            Income = new Dictionary<TransactionCategory, int>();
            Expenses = new Dictionary<TransactionCategory, int>();
            GameStates.OnDayChanged += OnDayChanged;
        }

        private void OnDisable()
        {
            // Paired with the subscription in OnEnable, so a disabled manager charges no upkeep.
            GameStates.OnDayChanged -= OnDayChanged;
        }

        /// <summary>
        /// Add more money into this manager.
        /// </summary>
        public void Add(int amount, TransactionCategory category)
        {
            _batteryCurrency.Amount += amount;
            // The first transaction in a category creates its entry, and later ones add to it.
            if (Income.ContainsKey(category))
                Income[category] += amount;
            else
                Income.Add(category, amount);
        }

        /// <summary>
        /// Deduct some funds from this manager.
        /// </summary>
        /// <returns>False if you don't have enough money to spend.</returns>
        public bool TryRemove(int amount, TransactionCategory category)
        {
            // Spending exactly the whole balance is allowed and leaves zero. When the balance is
            // short, neither the amount nor Expenses changes.
            if (_batteryCurrency.Amount >= amount)
            {
                _batteryCurrency.Amount -= amount;
                if (Expenses.ContainsKey(category))
                    Expenses[category] += amount;
                else
                    Expenses.Add(category, amount);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Takes an amount the player owes out of the total, as an expense of the default category.
        /// </summary>
        public void SubtractCurrency(int amount) => TryRemove(amount, _defaultCategory);

        /// <summary>
        /// Drops batteries into the world at a position, as a currency object holding the amount.
        /// </summary>
        public void SpawnItemAtPosition(int amount, Vector3 position)
        {
            var dropped = Instantiate(_droppedCurrencyPrefab, position, Quaternion.identity);
            dropped._Data_k__BackingField = _batteryCurrency;
            dropped._Value_k__BackingField = amount;
        }

        private void OnDayChanged()
        {
            // Upkeep is taken without a balance check, unlike TryRemove, so the amount can go
            // negative: a balance of 30 with an upkeep of 50 leaves -20.
            _batteryCurrency.Amount -= UpkeepingManager.Instance.DailyUpkeep;
            // Upkeep is recorded under the default category.
            if (Expenses.ContainsKey(_defaultCategory))
                Expenses[_defaultCategory] += UpkeepingManager.Instance.DailyUpkeep;
            else
                Expenses.Add(_defaultCategory, UpkeepingManager.Instance.DailyUpkeep);
            Debug.LogFormat("Upkeep = {0}", UpkeepingManager.Instance.DailyUpkeep);
            Debug.LogFormat("{0}", Expenses);

        }

    }
}
