/*
 * Models a staff job at a shop landmark that reserves shop stock from WorldInventory.
 * TryReserveStock counts each distinct requested item, scales that count, allocates units one at a
 * time, and replaces Items with only what was allocated. MarkItemsCollected is meant to follow a
 * successful reservation. Dispose, allowed once, frees the reserved items unless they were
 * collected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Runtime.Day;
using Runtime.Item;
using Runtime.Overworld.Landmarks;
using UnityEngine;

namespace Runtime.Staff
{
    public class ShopLandmarkWorldStaffJob : LandmarkWorldStaffJob<ShopOverworldLandmark>, IDisposable
    {
        public override string PaymentTerm => "Merchant.Payment.Requirement.Money";

        public ItemData[] Items { get; private set; }

        /// <summary>
        /// Set only by a successful TryReserveStock; together with _collected it decides whether
        /// Dispose frees Items.
        /// </summary>
        private bool _reserved;
        private bool _collected;

        private bool _disposed = false;

        public ShopLandmarkWorldStaffJob(ItemData[] items, int priority, StaffJobTypeData jobType, int cost, BaseOverworldLandmark work) : base(priority, jobType, cost, work)
        {
            Items = items;
            _reserved = false;
            _collected = false;
        }

        /// <summary>
        /// Wraps the native object that a job in progress holds.
        /// </summary>
        public ShopLandmarkWorldStaffJob(IntPtr pointer) : base(pointer)
        {
        }

        public bool TryReserveStock()
        {
            // A job reserves at most once, and never after collection.
            if (_reserved || _collected)
            {
                Debug.Log("[ShopLandmarkWorldStaffJob] Tried to reserve stock, but already reserved or collected");
                return false;
            }

            // Duplicates become counts by item equality, e.g. [A, A, B] gives A:2 and B:1.
            var itemToCount = Items
                .GroupBy(i => i)
                .ToDictionary(g => g.Key, g => g.Count());

            var items = new List<ItemData>();

            foreach (var pair in itemToCount)
            {
                var item = pair.Key;
                var stock = pair.Value;

                // From the second day (the game's turn) the requested count is halved and rounded down, so 3
                // becomes 1 and a single request becomes 0.
                if (TimeManager.Instance.DayCounter > 1)
                {
                    // 2nd day and above: half, floor
                    stock = (int)(stock / 2f);
                }

                // The shops' stock multiplier applies after halving, to the already reduced count.
                stock = (int)(stock * ShopOverworldLandmark.StockMultiplier.Value);

                for (var i = 0; i < stock; i++)
                {
                    // Allocation stops for this item at the first non-positive result, keeping
                    // units already allocated, and moves on to the next item.
                    if (WorldInventory.Allocate(item) <= 0)
                    {
                        break;
                    }

                    items.Add(item);
                }
            }

            if (items.Count == 0)
            {
                Debug.LogWarning("[ShopLandmarkWorldStaffJob] No more items to allocate, for job " + this);
                // Items is emptied and _reserved stays false, so Dispose frees nothing.
                Items = new ItemData[0];
                return false;
            }

            // From here Items holds exactly the allocated units, which Dispose frees.
            Items = items.ToArray();

            _reserved = true;

            return true;
        }

        public void MarkItemsCollected()
        {
            _collected = true;
        }

        public override void Dispose()
        {
            if (_disposed)
            {
                // A second Dispose throws rather than freeing the same items twice.
                throw new InvalidOperationException("[ShopLandmarkWorldStaffJob] This Staff.Job has already been disposed");
            }
            
            // Collected items are not returned to the world inventory.
            if (_reserved && !_collected)
            {
                WorldInventory.Free(Items);
            }

            _disposed = true;
            
            // ReSharper disable once RedundantOverriddenMemberCall
            base.Dispose();
        }
    }
}
