using System;

namespace Runtime.Raid
{
    /// <summary>
    /// Hears from a raid wave when an enemy gets through the last barrier and tells its listeners.
    /// </summary>
    public class RaidController : Singleton<RaidController>
    {
        public event Action EnemyEntersLastBarrier;

        public void NotifyEnemyEntersLastBarrier()
        {
            EnemyEntersLastBarrier?.Invoke();
        }
    }
}
