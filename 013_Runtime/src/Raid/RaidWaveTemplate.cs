/*
 * Holds Unity-serialized settings for a raid wave: allowed enemy types, spawn delays and variance,
 * post-wave delay, wave budget and a flag for preferring harder enemies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Runtime.Raid
{
    [Serializable]
    public class RaidWaveTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// The field: target serializes each auto-property's backing field, while private setters
        /// keep the values read-only elsewhere.
        /// </summary>
        [field: SerializeField] public List<RaidEnemyType> AllowedEnemies { get; private set; }
        [field: SerializeField] public int SpawnDelay { get; private set; }
        [field: SerializeField] public int SpawnDelayVariance { get; private set; }
        [field: SerializeField] public int PostWaveDelay { get; private set; }
        [field: SerializeField] public float WaveBudget { get; private set; }
        [field: SerializeField] public bool PrioritiseHigherDifficultyEnemies { get; private set; }

        public RaidWaveTemplate()
        {
        }

        public RaidWaveTemplate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
