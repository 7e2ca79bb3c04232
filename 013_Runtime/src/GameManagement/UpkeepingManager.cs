using UnityEngine;

namespace Runtime.GameManagement
{
    /// <summary>
    /// Holds the upkeep that is paid at the start of every day.
    /// </summary>
    public class UpkeepingManager : Singleton<UpkeepingManager>
    {
        [SerializeField] private int _dailyUpkeep;

        /// <summary>
        /// The batteries that the day's upkeep costs.
        /// </summary>
        public int DailyUpkeep => _dailyUpkeep;
    }
}
