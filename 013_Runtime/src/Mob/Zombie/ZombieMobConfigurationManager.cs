using UnityEngine;

namespace Runtime.Mob.Zombie
{
    /// <summary>
    /// The scene's settings shared by all zombies.
    /// </summary>
    public class ZombieMobConfigurationManager : Singleton<ZombieMobConfigurationManager>
    {
        [SerializeField]
        private ZombieMobData _mobData;

        public ZombieMobData MobData => _mobData;
    }
}
