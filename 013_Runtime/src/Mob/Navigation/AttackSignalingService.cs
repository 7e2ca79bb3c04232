using System;
using UnityEngine;

namespace Runtime.Mob.Navigation
{
    /// <summary>
    /// Signals between attacks and movement: an attack asks navigators to stop moving, and a
    /// navigator tells listeners it jumped (angle from up, a tag, the jumper, a delay).
    /// </summary>
    public static class AttackSignalingService
    {
        public static event Action OnStopMovement;

        public static Action<float, string, GameObject, float> OnJumpSingled;

    }
}
