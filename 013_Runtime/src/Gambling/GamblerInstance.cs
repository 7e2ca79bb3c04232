using System;
using UnityEngine;

namespace Runtime.Gambling
{
    /// <summary>
    /// One gambler of the scene: its object and the interaction data of its visit.
    /// </summary>
    [Serializable]
    public class GamblerInstance
    {
        public GameObject Gambler;
        public GamblerInteractionData GamblerInteractionSo;
    }
}
