using System.Linq;
using Cinemachine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Runtime.Audio;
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
                    if (!Stock.ContainsKey(shopItemEntry.ItemData))
                    {
                        Stock.Add(shopItemEntry.ItemData, shopItemEntry);
                    }
                }
            }
        }

        public virtual void CancelPurchase(Il2CppReferenceArray<ItemData> items)
        {
        }

        public virtual bool TryPurchaseItems(Dictionary<ShopItemEntry, int> basket)
        {
            return true;
        }

        public override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
        }

        public virtual PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            // InputHints is left null, so consumers of this view data must accept no hints.
            return new PlayerInteractableActionViewData
                   {
                       InputHints = null,
                       Text = $"{Name} Shopkeep",
                       Position = Position.Top,
                   };
        }
    }
}
