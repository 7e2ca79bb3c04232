// Stand-in for UnityEngine.Transform: the scene hierarchy and the position, rotation and scale it
// is given. World values follow the parent's position; nothing is rendered.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal readonly List<Transform> Children = new List<Transform>();
        private Transform _parent;

        public Transform()
        {
        }

        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public Vector3 position
        {
            // World position adds parent positions only; Unity also applies parent rotation and
            // scale.
            get => _parent == null ? localPosition : _parent.position + localPosition;
            set => localPosition = _parent == null ? value : value - _parent.position;
        }

        public Quaternion rotation
        {
            // Same as localRotation; Unity composes the parents' rotations.
            get => localRotation;
            set => localRotation = value;
        }

        public Vector3 localEulerAngles
        {
            get => localRotation.eulerAngles;
            set => localRotation = Quaternion.Euler(value);
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        public Vector3 forward => rotation * Vector3.forward;

        public Vector3 InverseTransformPoint(Vector3 position)
        {
            Quaternion r = rotation;
            Vector3 local = new Quaternion(-r.x, -r.y, -r.z, r.w) * (position - this.position);
            return new Vector3(local.x / localScale.x, local.y / localScale.y, local.z / localScale.z);
        }
        public Vector3 up => rotation * Vector3.up;

        public Transform parent
        {
            get => _parent;
            set => SetParent(value);
        }

        public Transform root => _parent == null ? this : _parent.root;

        public int childCount => Children.Count;

        public Transform GetChild(int index) => Children[index];

        public int GetSiblingIndex() => _parent == null ? 0 : _parent.Children.IndexOf(this);

        public void SetAsFirstSibling() => SetSiblingIndex(0);

        public void SetSiblingIndex(int index)
        {
            if (_parent == null) return;
            _parent.Children.Remove(this);
            _parent.Children.Insert(System.Math.Clamp(index, 0, _parent.Children.Count), this);
        }

        public void SetParent(Transform parent) => SetParent(parent, true);

        public void SetParent(Transform parent, bool worldPositionStays)
        {
            var world = position;
            bool wasActive = gameObject.activeInHierarchy;
            _parent?.Children.Remove(this);
            _parent = parent;
            parent?.Children.Add(this);
            // Only position is kept; Unity also keeps world rotation and scale.
            if (worldPositionStays) position = world;
            if (wasActive != gameObject.activeInHierarchy) NotifyActive(gameObject.activeInHierarchy);
        }

        public void SetAsLastSibling()
        {
            if (_parent == null) return;
            _parent.Children.Remove(this);
            _parent.Children.Add(this);
        }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }

        internal void CopyFrom(Transform other)
        {
            localPosition = other.localPosition;
            localRotation = other.localRotation;
            localScale = other.localScale;
        }

        internal void NotifyActive(bool active)
        {
            foreach (var component in gameObject.Components.ToArray())
                if (component is Behaviour behaviour) behaviour.ActiveChanged(active);
            foreach (var child in Children.ToArray())
                if (child.gameObject.activeSelf) child.NotifyActive(active);
        }

        public bool IsChildOf(Transform parent)
        {
            for (var t = this; t != null; t = t._parent)
                if (t == parent) return true;
            return false;
        }
    }
}
