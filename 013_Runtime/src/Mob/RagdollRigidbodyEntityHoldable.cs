/*
 * Lets a rigidbody object be held. Grab stores the holder, stops collisions between the holder's
 * collider and each cached collider, unparents the object and turns gravity off. Drop undoes the
 * collision and gravity changes and clears the holder. Each raises its event only after its state
 * changes. The collider and rigidbody references are cached by OnValidate, which Awake calls, so
 * they exist before Grab runs.
 */
using System;
using UnityEngine;

namespace Runtime.Mob
{
    public class RagdollRigidbodyEntityHoldable: MonoBehaviour
    {
        public RagdollRigidbodyEntityHoldable(System.IntPtr pointer) : base(pointer)
        {
        }

        public RagdollRigidbodyEntityHoldable()
        {
        }

        public event Action Grabbed;
        public event Action Dropped;
        public virtual Transform LeftHandPlacementTransform => _leftHandPlacementTransform;
        public virtual Transform RightHandPlacementTransform => _rightHandPlacementTransform;
        public virtual BaseHolder Holder { get; private set; }

        public virtual UnityEngine.Object UnityObject => this;
        public virtual Transform Transform => transform;
        public virtual Transform DefaultParent => _defaultParent;
        public virtual bool SetParentOnGrab => false;
        public virtual Vector3 GrabOffset => _grabOffset;

        /// <summary>
        /// Colliders and rigidbody are cached in Awake and OnValidate, so Grab and Drop rely on these
        /// cached references.
        /// </summary>
        private void Awake() => OnValidate();

        private void OnValidate()
        {
            // The array holds this object's own colliders and those of its active children;
            // colliders on inactive children are left out.
            _colliders = GetComponentsInChildren<Collider>();
            _rigidbody = GetComponent<Rigidbody>();
        }

        public virtual void Grab(BaseHolder holder)
        {
            Holder = holder;
            
            foreach (var collider in _colliders)
                Physics.IgnoreCollision(holder.Collider, collider, true);
            
            // Passing true keeps the world position and rotation when unparenting. Drop does not
            // restore a parent.
            transform.SetParent(null, true);
            
            _rigidbody.useGravity = false;
            
            Grabbed?.Invoke();
        }

        public virtual void Drop()
        {
            // The holder is kept in a local before the property is cleared, so collisions are
            // re-enabled against the same collider that Grab ignored.
            var holder = Holder;
            Holder = null;
            
            foreach (var collider in _colliders)
                Physics.IgnoreCollision(holder.Collider, collider, false);
            
            _rigidbody.useGravity = true;
            
            Dropped?.Invoke();
        }

        Rigidbody _rigidbody;
        Collider[] _colliders;
        Vector3 _grabOffset;
        Transform _defaultParent;
        Transform _leftHandPlacementTransform;
        Transform _rightHandPlacementTransform;
    }
}
