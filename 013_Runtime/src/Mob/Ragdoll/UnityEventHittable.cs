/*
 * Component holding an inspector-set UnityEvent that takes a damager, a float and a Vector3.
 */
using Runtime.Combat;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime.Mob.Ragdoll
{
    public class UnityEventHittable : MonoBehaviour
    {
        [SerializeField] private UnityEvent<IDamager, float, Vector3> _onHit;
    }
}
