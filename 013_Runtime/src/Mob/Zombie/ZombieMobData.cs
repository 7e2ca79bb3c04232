using UnityEngine;

namespace Runtime.Mob.Zombie
{
    /// <summary>
    /// Zombie settings: how long a corpse remains, in seconds.
    /// </summary>
    public class ZombieMobData : ScriptableObject
    {
        public float CorpseRemainInSeconds;
    }
}
