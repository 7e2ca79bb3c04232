using UnityEngine;

namespace Runtime.Utilities
{
    public class AnimatorSpeedSetter : MonoBehaviour
    {
        [SerializeField]
        private Animator _animator;

        /// <summary>
        /// Zero by default when unset in the Inspector; serialized only here, never applied.
        /// </summary>
        [SerializeField]
        private float _speedMultiplier;
    }
}
