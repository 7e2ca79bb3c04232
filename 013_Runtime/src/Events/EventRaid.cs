using UnityEngine;

namespace Runtime.Events
{
    /// <summary>
    /// The raid under way: whether it has been won, and the potion it leaves once it is.
    /// </summary>
    public class EventRaid : Singleton<EventRaid>
    {
        public enum RaidState
        {
            ONGOING,
            WON
        }

        public static RaidState CurrentRaidState;

        [SerializeField]
        private GameObject _potionPrefab;

        public void SpawnPotion()
        {
            Instantiate(_potionPrefab, transform.position, Quaternion.identity);
        }
    }
}
