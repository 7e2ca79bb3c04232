using UnityEngine;

namespace Runtime.Utilities
{
    public class AnimatorSpeedSetter : MonoBehaviour
    {
        [SerializeField]
        private Animator _animator;

        /// <summary>
        /// Zero by default when unset in the Inspector.
        /// </summary>
        [SerializeField]
        private float _speedMultiplier;

        private void OnEnable()
        {
            _animator.speed = _speedMultiplier;
        }
    }
}
