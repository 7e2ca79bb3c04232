using System;

namespace Runtime.Raid
{
    /// <summary>
    /// Runs the raid's waves minute by minute and hears when an enemy gets through the last barrier.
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
