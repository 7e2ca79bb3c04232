using System.Collections.Generic;
using UnityEngine;

namespace Runtime.Gambling
{
    /// <summary>
    /// Holds the scene's gamblers and the director data their visits are planned in: every gambler
    /// instance, the daily list that says whose turn it is, and the switch that sends them all away.
    /// </summary>
    public class ObjectProvider : Singleton<ObjectProvider>
    {
        public GamblerDirectorData directorSO;
        public List<GamblerInstance> _gamblerInstances = new();
        public DailyList<GamblerInstance> _dailyGamblerInstances = new();

        public List<GamblerInstance> GetGamblerInstances() => _gamblerInstances;

        public DailyList<GamblerInstance> GetDailyGamblerInstances() => _dailyGamblerInstances;

        public void DeactivateAllGamblers()
        {
            foreach (var gamblerInstance in _gamblerInstances)
            {
                if (gamblerInstance.Gambler != null)
                    gamblerInstance.Gambler.SetActive(false);
            }
        }
    }
}
