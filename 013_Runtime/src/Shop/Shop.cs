using System.Linq;
using Cinemachine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Runtime.Audio;
using Runtime.Economy;
using Runtime.Item;
using Runtime.Overworld.Landmarks.Data;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.Progression.Requisites;
using UnityEngine;

namespace Runtime.Shop
{
    public class Shop : BasePlayerInteractable
    {
        public virtual string ShopName => _shopNameTerm;
        
        public virtual CinemachineVirtualCamera VCam => _vCam;

        public virtual Dictionary<ItemData, ShopItemEntry> Stock { get; private set; }

        public string _shopNameTerm;
        public Il2CppReferenceArray<ShopItemEntryData> _shopItemEntries;
        public GameObject _interactionViewPrefab;
        public CinemachineVirtualCamera _vCam;
        public GameObject _lootBoxPrefab;
        public Transform _itemSpawnPosition;
        public AudioSourceController _purchaseSuccessAudioSource;
        /// <summary>The category the shop's purchases are booked under in the battery ledger.</summary>
        public TransactionCategory _purchaseCategory;

        public Shop()
        {
        }

        /// <summary>
        /// Wraps a native shop, for the wrapper subclasses (ExoticMerchantShop).
        /// </summary>
        public Shop(System.IntPtr pointer) : base(pointer)
        {
        }

        void OnEnable()
        {
        }

        public virtual void ReplenishStock()
        {
            // Stock is rebuilt from scratch on each call, so entries no longer configured
            // disappear and the map never keeps stale counts.
            Stock = new Dictionary<ItemData, ShopItemEntry>();

            // Throws if _shopItemEntries was never assigned; an empty array leaves Stock empty.
            for (var i = 0; i < _shopItemEntries.Length; i++)
            {
                var entryData = _shopItemEntries[i];
                // An entry qualifies when it has no requisites or all of them are met.
                if (entryData.Prerequisites == null || entryData.Prerequisites.Length == 0
                    || entryData.Prerequisites.All((Requisite prerequisite) => prerequisite.IsMet()))
                {
                    var shopItemEntry = new ShopItemEntry(entryData);
                    // Keyed by ItemData, so when two configured entries share an item only the
                    // first one listed is stocked; later duplicates are skipped.
                    if (!Stock.ContainsKey(shopItemEntry.Item))
                    {
                        Stock.Add(shopItemEntry.Item, shopItemEntry);
                    }
                }
            }
        }

        public virtual void CancelPurchase(Il2CppReferenceArray<ItemData> items)
        {
            // Each item handed back goes back into its entry's stock.
            foreach (var item in items)
            {
                if (Stock.ContainsKey(item))
                    Stock[item].CurrentStock++;
            }
        }

        public virtual bool TryPurchaseItems(Dictionary<ShopItemEntry, int> basket)
        {
            // A basket that asks for more than an entry holds is refused before anything is
            // charged. Each unit costs its item's value times the entry's price multiplier.
            var cost = 0;
            foreach (var pair in basket)
            {
                if (pair.Value > pair.Key.CurrentStock)
                    return false;
                cost += Mathf.RoundToInt(pair.Key.Item._value * pair.Key.PriceMultiplier) * pair.Value;
            }

            if (!BatteryManager.Instance.TryRemove(cost, _purchaseCategory))
                return false;

            foreach (var pair in basket)
                pair.Key.CurrentStock -= pair.Value;
            if (_purchaseSuccessAudioSource != null)
                _purchaseSuccessAudioSource.Play();
            return true;
        }

        public override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
        }

        public virtual PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            // The view data is the text entry the interaction view prefab shows, with no input hints.
            return new TextPlayerInteractableActionViewDetails(_interactionViewPrefab, $"{ShopName} Shopkeep");
        }
    }
}
