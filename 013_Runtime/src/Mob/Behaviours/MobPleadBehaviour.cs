/*
 * Declares an interactable mob component that holds a mob reference and a view prefab, and exposes
 * Accepted and Rejected events for subscribers.
 */
using System;
using Runtime.Mob;
using Runtime.Player;
using Runtime.Player.Interactions;
using UnityEngine;
using UnityEngine.Serialization;

namespace Runtime.Mob.Behaviours
{
    public partial class MobPleadBehaviour : BasePlayerInteractable
    {
        /// <summary>
        /// Passes the pointer unchanged to the base constructor.
        /// </summary>
        public MobPleadBehaviour(System.IntPtr pointer) : base(pointer)
        {
        }

        public MobPleadBehaviour()
        {
        }

        public BaseMobObject _mobObject;

        public GameObject _interactionViewPrefab;

        public event Action Accepted;

        public event Action Rejected;
    }
}
