/*
 * Infers what a shelf is meant to stock from its current item counts, then uses that guess to
 * filter and rank incoming items. UpdateInference turns a count per item into a per-item
 * breakdown, a primary item, an item type and a confidence. RebuildCache copies the breakdown's
 * item ids into a set. AcceptsItem and GetItemPriorityScore read only that set and the confidence,
 * so RebuildCache must run after each UpdateInference before they see the new stock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Runtime.Item.Shelving
{
    [Serializable]
    public class ShelfStockingConfiguration : Il2CppSystem.Object
    {
        public ShelfStockingConfiguration() { }

        /// <summary>
        /// Builds the managed wrapper around an existing Il2Cpp object pointer, which is handed to
        /// the base class.
        /// </summary>
        public ShelfStockingConfiguration(IntPtr pointer) : base(pointer) { }

        private ItemData _inferredSpecificItem;
        
        /// <summary>
        /// The nullable InferredItemType is stored as this value plus the flag below, and the flag
        /// alone decides whether a type is present.
        /// </summary>
        private ItemType _inferredItemTypeBacking;
        
        private bool _hasInferredItemType;
        
        /// <summary>
        /// Share of the total count behind the inference: 1 for a single entry, otherwise the
        /// winning count over the total, so 30 of 40 gives 0.75.
        /// </summary>
        private float _inferenceConfidence;
        
        private List<StockEntry> _stockBreakdown;
        
        /// <summary>
        /// Filled only by RebuildCache and set to null by ClearInference; while it is null,
        /// AcceptsItem rejects every item.
        /// </summary>
        private HashSet<Il2CppSystem.Guid> _specificItemIdsCache;
        
        public ItemType? InferredItemType
        {
            get
            {
                return _hasInferredItemType ? _inferredItemTypeBacking : (ItemType?)null;
            }
            private set
            {
                _inferredItemTypeBacking = value.GetValueOrDefault();
                _hasInferredItemType = value.HasValue;
            }
        }
        
        public void UpdateInference(IReadOnlyDictionary<ItemData, int> currentStock)
        {
            if (currentStock == null || currentStock.Count == 0)
            {
                ClearInference();
                return;
            }
            // Several entries that are all zero give nothing to infer from.
            int totalItems = currentStock.Sum(kvp => kvp.Value);
            if (totalItems == 0 && currentStock.Count > 1)
            {
                ClearInference();
                return;
            }
            // Percentages are of the total count, so 3 of 12 gives 25.
            _stockBreakdown = currentStock.Select(kvp => new StockEntry
            {
                Item = kvp.Key, 
                Count = kvp.Value, 
                Percentage = (float)kvp.Value / totalItems * 100f
            }).ToList();
            // A lone entry wins outright with confidence 1.
            if (currentStock.Count == 1)
            {
                KeyValuePair<ItemData, int> only = currentStock.First();
                _inferredSpecificItem = only.Key;
                _inferredItemTypeBacking = only.Key.Type;
                _hasInferredItemType = true;
                _inferenceConfidence = 1f;
                return;
            }
            int nonZeroCountTypes = 0;
            foreach (KeyValuePair<ItemData, int> kvp in currentStock)
            {
                if (kvp.Value > 0)
                {
                    nonZeroCountTypes++;
                }
            }
            // With two or three stocked entries, the largest count wins. OrderByDescending is
            // stable, so a tie keeps the entry that enumerates first. Counts 6, 3 and 1 give
            // confidence 0.6.
            if (nonZeroCountTypes > 1 && nonZeroCountTypes <= 3)
            {
                KeyValuePair<ItemData, int> dominant = currentStock.OrderByDescending(kvp => kvp.Value).First();
                _inferredSpecificItem = dominant.Key;
                _inferredItemTypeBacking = dominant.Key.Type;
                _hasInferredItemType = true;
                _inferenceConfidence = (float)dominant.Value / totalItems;
                return;
            }
            // With only one stocked entry among several, or more than three, counts are summed per
            // item type and the largest type total wins.
            Dictionary<ItemType, int> typeCounts = new Dictionary<ItemType, int>();
            foreach (KeyValuePair<ItemData, int> kvp in currentStock)
            {
                typeCounts.TryGetValue(kvp.Key.Type, out int typeTotal);
                typeCounts[kvp.Key.Type] = typeTotal + kvp.Value;
            }
            KeyValuePair<ItemType, int> dominantType = typeCounts.OrderByDescending(kvp => kvp.Value).First();
            _inferredItemTypeBacking = dominantType.Key;
            _hasInferredItemType = true;
            int typeCount = dominantType.Value;
            // The primary item is the first entry of the winning type in enumeration order, not
            // necessarily the one with the most stock.
            ItemData key = null;
            foreach (KeyValuePair<ItemData, int> kvp in currentStock)
            {
                if (kvp.Key.Type == dominantType.Key)
                {
                    key = kvp.Key;
                    break;
                }
            }
            _inferredSpecificItem = key;
            _inferenceConfidence = (float)typeCount / totalItems;
        }
        
        private void ClearInference()
        {
            _inferredItemTypeBacking = default(ItemType);
            _hasInferredItemType = false;
            _inferredSpecificItem = null;
            _inferenceConfidence = 0f;
            _stockBreakdown = null;
            _specificItemIdsCache = null;
        }
        
        /// <summary>
        /// Caches the ids of the items in the last stock breakdown, which AcceptsItem checks.
        /// </summary>
        public void RebuildCache()
        {
            // The set is reused across rebuilds and created only on first use or after
            // ClearInference.
            if (_specificItemIdsCache == null)
            {
                _specificItemIdsCache = new HashSet<Il2CppSystem.Guid>();
            }
            _specificItemIdsCache.Clear();
            if (_stockBreakdown != null)
            {
                foreach (StockEntry entry in _stockBreakdown)
                {
                    _specificItemIdsCache.Add(entry.Item.Id);
                }
            }
        }
        
        public bool AcceptsItem(ItemData item)
        {
            if (item == null)
            {
                return false;
            }
            if (_specificItemIdsCache == null || !_specificItemIdsCache.Contains(item.Id))
            {
                return false;
            }
            return true;
        }
        
        public float GetItemPriorityScore(ItemData item)
        {
            if (item == null)
            {
                return 0f;
            }
            float baseScore = 0f;
            int rank;
            // Rank is the item's position in the set's enumeration order. With zero or one cached
            // id, every item gets rank 0, even one that is not in the set.
            if (_specificItemIdsCache != null && _specificItemIdsCache.Count > 1)
            {
                List<Il2CppSystem.Guid> cachedIds = _specificItemIdsCache.ToList();
                int index = cachedIds.IndexOf(item.Id);
                if (index < 0)
                {
                    rank = 999;
                }
                else
                {
                    rank = index;
                }
            }
            else
            {
                rank = 0;
            }
            // Rank 0 scores 10 and each later rank loses one point, down to 1. Rank 3 scores 7,
            // and an absent item (rank 999) scores 1.
            baseScore = ((rank != 0) ? Mathf.Max(10 - rank, 1) : 10f);
            // When a type is inferred, the score is scaled from 0.7 to 1.0 by confidence, so
            // confidence 0.5 turns 10 into 8.5.
            return baseScore * ((!_hasInferredItemType) ? 1f : (0.7f + _inferenceConfidence * 0.3f));
        }
        
        public bool HasStrongInference()
        {
            if (_hasInferredItemType)
            {
                // The inference counts as strong when at least 60 percent of the stock backs it.
                return _inferenceConfidence >= 0.6f;
            }
            return false;
        }

        public ItemData GetPrimaryItem()
        {
            return _inferredSpecificItem;
        }

        public ItemType? GetPrimaryItemType()
        {
            return InferredItemType;
        }
    }
}
