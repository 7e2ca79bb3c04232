using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Runtime.Combat.Fire
{
    public class FireExplosionViewComponent : MonoBehaviour
    {
        public event Action<FireExplosionViewComponent> Complete;

        public ParticleSystem _particleSystem;
        public Rigidbody _rb;
        public Collider _stickCollider;
        public Transform _explosionEffectParent;
        public Runtime.Audio.AudioSourceController _audioSourceController;
        public bool _hasBeenStuck;
        public float _timeToLive;

        /// <summary>
        /// True once the system and all its child systems have no live particles.
        /// </summary>
        public bool IsComplete => !_particleSystem.IsAlive(true);

        public void Initialize(Vector3 directionToTarget, float speed)
        {
            _rb.velocity = directionToTarget.normalized * speed;
        }

        public void StickToTarget(Transform target)
        {
            // A repeat call only zeroes velocity; position and parent stay from the first stick.
            if (_hasBeenStuck)
            {
                _rb.velocity = Vector3.zero;
                return;
            }

            _hasBeenStuck = true;
            _rb.velocity = Vector3.zero;

            // Places the object 0.3 units from the target's pivot, on the side it came from: the
            // offset is the unit vector from the target toward the current position.
            // Example: target at origin, object at (2,0,0) gives (0.3,0,0). Coincident positions
            // normalize to zero, leaving it at the pivot.
            transform.position = target.position + (transform.position - target.position).normalized * 0.3f;
            transform.parent = target;
        }

        private void OnParticleSystemStopped()
        {
            Complete?.Invoke(this);
        }

        private void OnCollisionEnter(Collision collision)
        {
            if(_audioSourceController != null)
            {
                _audioSourceController.transform.parent = _explosionEffectParent;
                _audioSourceController.Play();
            }

            // Re-enabled one second later; repeated collisions start overlapping coroutines.
            _stickCollider.enabled = false;
            StartCoroutine(EnableStickColliderCoroutine(1));
            transform.localScale = new Vector3(0.75f, 0.75f, 0.75f);
            _particleSystem.Stop();
        }

        private IEnumerator EnableStickColliderCoroutine(float delay)
        {
            yield return new WaitForSeconds(delay);
            _stickCollider.enabled = true;
        }
    }
}
