/*
 * Base asset for raid currency rewards; subclasses map each currency to an amount in Generate, and
 * a serialized id identifies the asset.
 */
using System.Collections.Generic;
using UnityEngine;
using Runtime.Common;
using Runtime.Economy;

namespace Runtime.Raid.Rewards
{
    public abstract class BaseRaidCurrencyRewardGenerator : ScriptableObject
    {
        [field: SerializeField]
        public SerializableGuid Id { get; private set; } = SerializableGuid.NewGuid();
        
        public abstract Dictionary<CurrencyData, int> Generate();
    }
}
