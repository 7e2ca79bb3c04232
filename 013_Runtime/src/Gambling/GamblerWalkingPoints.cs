using UnityEngine;

namespace Runtime.Gambling
{
    /// <summary>
    /// The points a gambler walks along, stored under a unique id.
    /// </summary>
    public class GamblerWalkingPoints : MonoBehaviour
    {
        public string UniqueId;
    }
}
