/*
 * Component that hands out a random avoidance position and exposes the player's combatant as an
 * ICombatant.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace Runtime.Combat
{
    public class PlayerDamageAvoider : MonoBehaviour
    {
        /// <summary>
        /// Each read picks uniformly among all points; an empty array throws on indexing.
        /// </summary>
        public Vector3 AvoidancePosition => _avoidancePoints[Random.Range(0, _avoidancePoints.Length)].position;
        
        public Transform[] _avoidancePoints;
        /// <summary>
        /// Null when _combatant is unset.
        /// </summary>
        public virtual ICombatant Combatant => _combatant?.Cast<ICombatant>();
        public Runtime.Player.PlayerCombatant _combatant;
    }
}
