/*
 * Turns the landmark's loot table into drop shares for the items whose prerequisites all hold.
 * Eligible entries are gathered by item, and each entry's selection weight is divided by the total
 * eligible weight, so the shares add up to one. The work is deferred, so prerequisites are checked
 * only when the result is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;
using Runtime.Extensions;
using Runtime.Item;
using Runtime.Overworld.Landmarks.Data;
using Runtime.Progression.Requisites;
using UnityEngine;
using UnityEngine.Serialization;
using Random = System.Random;

namespace Runtime.Overworld.Landmarks
{
    public class ScavengeOverworldLandmark : JobOverworldLandmark
    {
        public ScavengeOverworldLandmarkData Data { get; private set; }
        public override BaseOverworldLandmarkData BaseData => Data;

        /// <summary>
        /// Registers this type with Il2Cpp once, when the class is first used.
        /// </summary>
        static ScavengeOverworldLandmark()
        {
            ClassInjector.RegisterTypeInIl2Cpp<ScavengeOverworldLandmark>();
        }

        public ScavengeOverworldLandmark()
        {
        }

        public ScavengeOverworldLandmark(IntPtr pointer) : base(pointer)
        {
        }

        public struct LootItemChance
        {
            public ItemData Item;
            public int MinAmount;
            public int MaxAmount;
            /// <summary>
            /// Holds the normalized share, not the raw selection weight.
            /// </summary>
            public float Percent;
        }

        public IEnumerable<LootItemChance> GetAvailableItemsWithChances()
        {
            var filtered = new Dictionary<ItemData, (int min,int max, float percent)>();
            for (var i = 0; i < Data.Items.Count; i++)
            {
                var lootTableItem = Data.Items[i];
                // An entry with no prerequisites always passes, because All returns true on an
                // empty sequence.
                var canGetItem = lootTableItem.Prerequisites.All(r => r.IsMet());
                if(!canGetItem) 
                    continue;
                    
                // If an item repeats, the first eligible entry is kept and later ones are only
                // logged.
                if(!filtered.TryAdd(lootTableItem.Item, (lootTableItem.MinAmount, lootTableItem.MaxAmount, lootTableItem.SelectionWeight)))
                    Debug.Log($"{name} attempt to add duplicate item {lootTableItem.Item._displayName}", this);
            }

            var sum = filtered.Values.Sum(v => v.percent);
            foreach (var (item, (min, max, percent)) in filtered)
            {
                // For example, weights 1 and 3 give shares of 0.25 and 0.75. If every eligible
                // weight is zero, this float division yields NaN.
                var f = percent / sum;
                yield return new LootItemChance
                {
                    Item = item,
                    MinAmount = min,
                    MaxAmount = max,
                    Percent = f,
                };
            }
        }
    }
}
