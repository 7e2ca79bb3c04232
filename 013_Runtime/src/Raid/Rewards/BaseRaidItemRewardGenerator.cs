/*
 * Base asset for raid item rewards; subclasses map each item to a count in Generate, and a
 * serialized id identifies the asset.
 */
using System.Collections.Generic;
using UnityEngine;
using Runtime.Common;
using Runtime.Item;

namespace Runtime.Raid.Rewards
{
    public abstract class BaseRaidItemRewardGenerator : ScriptableObject
    {
        [field: SerializeField]
        public SerializableGuid Id { get; private set; } = SerializableGuid.NewGuid();

        public abstract Dictionary<ItemData, int> Generate();
    }
}
