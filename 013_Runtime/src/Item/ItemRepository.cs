/*
 * Loads item definitions from JSON text assets under the Resources folder "Items" and builds
 * lookup tables by Guid and by type. Each item's durability reference is replaced by the loaded
 * DurabilityData asset with the same name. Loading runs once in Awake, and TryGetItem reloads if
 * the tables were cleared by ResetAllItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Runtime.Item {
    public class ItemRepository : Singleton<ItemRepository>
    {
        public IEnumerable<ItemData> AllItems => _items;
        public IEnumerable<ItemTypeData> AllItemTypes => _itemTypes;
        private ItemData[] _items;
        private Dictionary<Guid, ItemData> _itemLookup;
        private Dictionary<ItemTypeData, List<ItemData>> _itemsByType;
        private List<ItemTypeData> _itemTypes;

        [ContextMenu("Find All Items")]
        private void FindAllItems() {
            if (_items != null) {
                return;
            }
            // Durability assets are keyed by asset name, so two assets with the same name make
            // ToDictionary throw.
            var durabilities = Resources.LoadAll<DurabilityData>("Items")
                .ToDictionary(d => d.name, d => d);
            var items = Resources.LoadAll<TextAsset>("Items")
                .Select(i => JsonConvert.DeserializeObject<ItemData>(i.ToString()))
                .ToList();
            
            for (int i = 0; i < items.Count; i++) {
                var item = items[i];
                // Entries that deserialize to null or test false are skipped here.
                if (!item) {
                    continue;
                }

                // The deserialized durability is swapped only when a loaded asset matches its
                // name; otherwise the original reference stays.
                if (item.Durability && durabilities.TryGetValue(item.Durability.name, out var durability)) {
                    item.Durability = durability;
                }
            }

            _items = items.Where(i => i != null).ToArray();
            _itemsByType = (from item in _items
                group item by item.Type
                into groupedData
                select groupedData).ToDictionary(g => g.Key, g => g.ToList());
            // Each Guid must be unique, or ToDictionary throws.
            _itemLookup = _items.ToDictionary(i => i.Guid, i => i);
            _itemTypes = _items.Select(i => i.Type).Distinct().ToList();
        }

        protected override void Awake()
        {
            base.Awake();
            FindAllItems();
        }

        /// <summary>
        /// The string must be Guid text, or Guid.Parse throws FormatException before any lookup.
        /// </summary>
        public bool TryGetItem(string name, out ItemData itemData) 
            => TryGetItem(Guid.Parse(name), out itemData);

        public bool TryGetItem(Guid guid, out ItemData itemData)
        {
            // After ResetAllItems the tables are null, so the first lookup rebuilds them.
            if (_itemLookup == null) {
                FindAllItems();
            }
            return _itemLookup.TryGetValue(guid, out itemData);
        }

        public void ResetAllItems() {
            _itemsByType = null;
            _itemLookup = null;
            _items = null;
            _itemTypes = null;
        }

        public List<ItemData> GetItemsByType(ItemTypeData itemType)
            => _itemsByType.GetValueOrDefault(itemType);

        private void SpawnItemAtPlayer(ItemData itemData) 
            => Instantiate(itemData.Prefab, Player.Movement.transform.position + (Vector3.up * 0.567f) 
                + (Player.Movement.transform.TransformDirection(Vector3.forward) * 0.45f), Random.rotation);
        
    }
}
