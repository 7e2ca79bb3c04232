using UnityEngine;

namespace Runtime.Gambling
{
    /// <summary>
    /// A gambler's visit: the mask it asks for, the points it walks along and how hard its game is.
    /// </summary>
    public class GamblerInteractionData : ScriptableObject
    {
        public int MaskType;
        public GamblerWalkingPoints zipWalkingPoints;
        public int Difficulty;
    }
}
