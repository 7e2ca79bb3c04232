using System.Reflection;
using Runtime.Economy;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class EconomyTests
    {
        [Fact]
        public void BatteriesAreLedgeredByCategoryAndAnUnaffordableRemovalIsRefused()
        {
            var host = new GameObject("Batteries");
            host.SetActive(false);
            var manager = host.AddComponent<BatteryManager>();
            var batteries = new CurrencyData();
            typeof(BatteryManager).GetField("_batteryCurrency", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(manager, batteries);
            host.SetActive(true);
            var sales = new TransactionCategory();
            var repairs = new TransactionCategory();

            manager.Add(10, sales);
            manager.Add(5, sales);
            Assert.True(manager.TryRemove(4, repairs));
            Assert.False(manager.TryRemove(12, repairs));

            Assert.Equal(11, batteries.Amount);
            Assert.Equal(15, manager.Income[sales]);
            Assert.Equal(4, manager.Expenses[repairs]);
            Object.Destroy(host);
        }
    }
}
