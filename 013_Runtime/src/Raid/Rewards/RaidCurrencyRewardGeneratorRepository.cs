/*
 * Collects the loaded currency reward generator assets once, on Awake, into a list and an id-keyed
 * lookup, keeping the first asset found for each id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Runtime.Common;

namespace Runtime.Raid.Rewards
{
    public class RaidCurrencyRewardGeneratorRepository : Singleton<RaidCurrencyRewardGeneratorRepository>
    {
        private List<BaseRaidCurrencyRewardGenerator> _entries;
        private Dictionary<Guid, BaseRaidCurrencyRewardGenerator> _byId;

        private void FindAll()
        {
            _entries = new();
            _byId = new();

            // FindObjectsOfTypeAll returns objects loaded in memory, including assets outside any
            // scene, so generators that are not yet loaded are not found.
            foreach (var raidRewardGenerator in Resources.FindObjectsOfTypeAll<BaseRaidCurrencyRewardGenerator>())
            {
                if (raidRewardGenerator == null)
                {
                    continue;
                }
                
                if (this._entries.Contains(raidRewardGenerator))
                {
                    continue;
                }
                
                // When two assets share an id, the later one is skipped entirely, so the list and
                // the lookup hold the same generators.
                if(this._byId.ContainsKey(raidRewardGenerator.Id))
                {
                    continue;
                }
                
                this._entries.Add(raidRewardGenerator);
                this._byId.Add(raidRewardGenerator.Id, raidRewardGenerator);
            }
        }
        
        protected override void Awake()
        {
            base.Awake();
            this.FindAll();
        }
    }
}
