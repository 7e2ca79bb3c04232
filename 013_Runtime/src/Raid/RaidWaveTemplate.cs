using System;
using System.Collections.Generic;

namespace Runtime.Raid
{
    [Serializable]
    public class RaidWaveTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// Every setter is private, so code outside this class can read these settings but cannot
        /// assign them.
        /// </summary>
        public List<RaidEnemyType> AllowedEnemies { get; private set; }
        public int SpawnDelay { get; private set; }
        public int SpawnDelayVariance { get; private set; }
        public int PostWaveDelay { get; private set; }
        public float WaveBudget { get; private set; }
        public bool PrioritiseHigherDifficultyEnemies { get; private set; }

        public RaidWaveTemplate()
        {
        }

        public RaidWaveTemplate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
