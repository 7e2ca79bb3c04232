using System.Collections.Generic;
using Runtime.Player.Interactions;
using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// The interaction part of the HUD: the interactables queued for the hand, first in first out.
    /// </summary>
    public class InteractionHudView : MonoBehaviour
    {
        public Queue<BasePlayerInteractable> HandInteractQueue = new();
    }
}
