/*
 * Abstract Unity component base for raid reward dispatchers: it keeps a set of queued loot
 * entries, and subclasses decide how incoming reward sets are added.
 */
using System.Collections.Generic;
using Runtime.Item.Loot;
using UnityEngine;
namespace Runtime.Raid
{
    public abstract class BaseRaidRewardDispatcher : MonoBehaviour
    {
        public HashSet<LootEntry> QueuedRewards;

        /// <summary>
        /// Takes an Il2CppSystem set, a different collection type from the System set held in
        /// QueuedRewards.
        /// </summary>
        public abstract void AddRewards(Il2CppSystem.Collections.Generic.HashSet<LootEntry> rewards);

        protected BaseRaidRewardDispatcher()
        {
        }

        protected BaseRaidRewardDispatcher(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
