/*
 * Moves a container along with whatever it is parented to by adding the parent's position change
 * in each physics step to the container's own transform. Awake caches the container component and
 * records the parent's pose as a baseline. Each FixedUpdate compares the parent's current position
 * with that baseline, applies the difference, and stores the new pose. Losing the parent or having
 * no baseline resets tracking, so the first step after reparenting only records a baseline and
 * does not jump.
 */
using UnityEngine;

namespace Runtime.Item.Containers
{
    public class ContainerCarryAdvection : MonoBehaviour
    {
        #region Fields

        public HoldableContainerObject _container;
        public bool _onlyWhileHeld = false;
        /// <summary>
        /// Upper bound on the distance applied in one step; a larger jump keeps its direction but
        /// is shortened, so a 12-unit jump with the default 5 becomes 5 units.
        /// </summary>
        public float _maxCarryDistancePerStep = 5.0f;
        public Vector3 _prevPos;
        public Quaternion _prevRot;
        public bool _initialized;

        #endregion

        #region Functions

        private void Awake()
        {
            _container = GetComponent<HoldableContainerObject>();
            ResetBaseline();

            Debug.Log($"[ContainerCarryAdvection] {name} Awake: only={_onlyWhileHeld}, maxStep={_maxCarryDistancePerStep}");
        }

        private void OnDestroy()
        {

        }

        private void ResetBaseline()
        {
            var parent = transform.parent;
            if (parent != null)
            {
                _prevPos = parent.position;
                _prevRot = parent.rotation;
                _initialized = true;
            }
            else
            {
                _initialized = false;
            }
        }

        private void FixedUpdate()
        {
            if (!_container) return;
            // A planted container is not carried.
            if (_container._planted) return;
            if (_onlyWhileHeld && transform.parent == null)
            {
                _initialized = false;
                return;
            }

            var parent = transform.parent;
            if (parent == null)
            {
                Debug.Log($"[ContainerCarryAdvection] {name} FixedUpdate but parent is null (only={_onlyWhileHeld}).");
                _initialized = false;
                return;
            }

            if (!_initialized)
            {
                _prevPos = parent.position;
                _prevRot = parent.rotation;
                _initialized = true;
                Debug.Log($"[ContainerCarryAdvection] {name} initialized baseline at parent {parent.name}.");
                return;
            }

            var newPos = parent.position;
            var newRot = parent.rotation;

            var deltaPos = newPos - _prevPos;

            if (deltaPos.magnitude > _maxCarryDistancePerStep)
            {
                Debug.LogWarning($"[ContainerCarryAdvection] {name} clamped step {deltaPos.magnitude:F3} > {_maxCarryDistancePerStep:F3}");
                deltaPos = deltaPos.normalized * _maxCarryDistancePerStep;
            }

            if (deltaPos != Vector3.zero)
            {
                transform.AddScaleAgnosticRelativePosition(deltaPos);
                Debug.Log($"[ContainerCarryAdvection] {name} applied delta {deltaPos}");
            }

            // The baseline takes the unclamped new position, so any distance cut off by clamping
            // is not carried into later steps.
            _prevPos = newPos;
            _prevRot = newRot;
        }
        #endregion
    }
}
