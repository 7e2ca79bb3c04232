/*
 * Drives a camera-shake animation whose Animator playback speed follows the length of a
 * delta-position vector, holding it frozen when enabled.
 */
using UnityEngine;

namespace Runtime.Player
{
    public class FPSCameraShaker : MonoBehaviour
    {
        public Animator _animator;

        public Transform _playerObject;

        public Vector3 _playerDeltaPosition;

        private void OnEnable()
        {
            if (this._animator)
            {
                this._animator.speed = 0f;
            }
        }

        private void LateUpdate()
        {
            if (this._animator && this._playerObject)
            {
                // Squared length is compared, so the cutoff is length 0.001; at or below it the
                // speed is left unchanged; a length of 2 gives speed 0.3.
                if (this._playerDeltaPosition.sqrMagnitude > FPSCameraShaker.Epsilon)
                {
                    this._animator.speed = this._playerDeltaPosition.magnitude * 0.15f;
                }
            }
        }

        public static readonly float Epsilon = 1E-06f;
    }
}
