using System;
using System.Collections.Generic;
using Runtime.Item.Shelving;
using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// What a container holds when it is spawned: a preset per kind of item.
    /// </summary>
    public class ContainerObjectData : ScriptableObject
    {
        public List<ContainedItemPreset> ContainedItems = new();
    }

    /// <summary>
    /// One kind of item in a container and how many of it.
    /// </summary>
    [Serializable]
    public class ContainedItemPreset
    {
        public ItemData Item;
        public int Quantity = 1;

        /// <summary>
        /// The preset's item data, and per unit the shelving and packing parts of its prefab, each
        /// with the data it belongs to.
        /// </summary>
        public List<(MonoBehaviour, ItemData)> Resolve(out ItemData data)
        {
            data = Item;
            var parts = new List<(MonoBehaviour, ItemData)>();
            if (Item == null || Item.Prefab == null)
                return parts;
            for (var i = 0; i < Quantity; i++)
            {
                parts.Add((Item.Prefab.ShelvableObject, Item));
                parts.Add((Item.Prefab.PackableObject, Item));
            }
            return parts;
        }
    }
}
