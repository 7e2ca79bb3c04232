using Runtime;
using Runtime.Day;
using Runtime.Economy;
using Runtime.GameManagement;
using Runtime.Item;
using Runtime.Overworld.Landmarks.Data;
using Runtime.Shop;
using UnityEngine;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    public class EconomyTests
    {
        [Fact]
        public void BatteriesAreLedgeredByCategoryAndAnUnaffordableRemovalIsRefused()
        {
            var host = new GameObject("Batteries");
            // The host stays inactive until the private fields are set, so Awake runs only on
            // activation and sees them.
            host.SetActive(false);
            var manager = host.AddComponent<BatteryManager>();
            var batteries = new CurrencyData();
            SetField(manager, "_batteryCurrency", batteries);
            host.SetActive(true);
            var sales = new TransactionCategory();
            var repairs = new TransactionCategory();

            manager.Add(10, sales);
            manager.Add(5, sales);
            Assert.True(manager.TryRemove(4, repairs));
            // 12 is more than the 11 left after 15 - 4. The refused removal changes neither the
            // amount nor the repairs ledger, which stays at 4.
            Assert.False(manager.TryRemove(12, repairs));

            Assert.Equal(11, batteries.Amount);
            // Income and expenses are kept per category instance.
            Assert.Equal(15, manager.Income[sales]);
            Assert.Equal(4, manager.Expenses[repairs]);
            Object.Destroy(host);
        }
    
        [Fact]
        public void TheClocksNewDayChargesTheDailyUpkeep()
        {
            var host = new GameObject("Economy");
            host.SetActive(false);
            var manager = host.AddComponent<BatteryManager>();
            var batteries = new CurrencyData { Amount = 20 };
            var upkeepCategory = new TransactionCategory();
            SetField(manager, "_batteryCurrency", batteries);
            SetField(manager, "_defaultCategory", upkeepCategory);
            SetField(host.AddComponent<UpkeepingManager>(), "_dailyUpkeep", 5);
            var clock = host.AddComponent<TimeManager>();
            // Only this test's own calls move the clock.
            SetField(clock, "_secondsPerMinute", 0f);
            host.SetActive(true);

            // One minute short of a full day charges nothing. The 1440th minute turns the day and
            // charges the 5 upkeep to the default category.
            for (int i = 0; i < 24 * 60 - 1; i++) clock.AdvanceMinute();
            Assert.Equal(20, batteries.Amount);
            clock.AdvanceMinute();
            Assert.Equal(15, batteries.Amount);
            Assert.Equal(5, manager.Expenses[upkeepCategory]);

            Object.Destroy(host);
            // The singleton instances are static, so they are cleared here or the next test would
            // find these destroyed components.
            Singleton<TimeManager>._instance = null;
            Singleton<UpkeepingManager>._instance = null;
            Singleton<BatteryManager>._instance = null;
        }

        [Fact]
        public void AShopPurchaseIsChargedToTheBatteriesOrRefused()
        {
            var host = new GameObject("Shop");
            host.SetActive(false);
            var manager = host.AddComponent<BatteryManager>();
            var batteries = new CurrencyData { Amount = 25 };
            SetField(manager, "_batteryCurrency", batteries);
            var shop = host.AddComponent<Shop>();
            shop._purchaseCategory = new TransactionCategory();
            host.SetActive(true);
            // Each unit costs value x multiplier: 10 x 1.2 = 12.
            var entry = new ShopItemEntry { Item = new ItemData { _value = 10 }, PriceMultiplier = 1.2f, CurrentStock = 3 };
            var basket = new Il2CppSystem.Collections.Generic.Dictionary<ShopItemEntry, int>();
            basket.Add(entry, 2);

            // Two at 10 x 1.2 cost 24 of the 25 batteries and leave one in stock.
            Assert.True(shop.TryPurchaseItems(basket));
            Assert.Equal(1, batteries.Amount);
            Assert.Equal(1, entry.CurrentStock);
            Assert.Equal(24, manager.Expenses[shop._purchaseCategory]);
            // One more costs 12, more than is left: refused, nothing charged or taken.
            basket[entry] = 1;
            // The refused purchase takes neither batteries nor stock.
            Assert.False(shop.TryPurchaseItems(basket));
            Assert.Equal(1, batteries.Amount);
            Assert.Equal(1, entry.CurrentStock);

            Object.Destroy(host);
            Singleton<BatteryManager>._instance = null;
        }
    }
}
