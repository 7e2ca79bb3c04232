using System;
using System.Collections.Generic;
using Cinemachine;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Runtime.Player
{
    public class RigidbodyPlayerHoldable : BasePlayerHoldable
    {
        /// <summary>
        /// Orientation flags
        /// </summary>
        [Flags]
        public enum OrientationFlags
        {
            None = 0,
            Default = 1 << 0,
            Vertical = 1 << 1,
        }

        /// <summary>
        /// Each orientation preset represents a valid orientation the item can assume while held.
        /// The first preset (index 0) is treated as the default orientation.
        /// </summary>
        [System.Serializable]
        public struct OrientationPreset
        {
            /// <summary>
            /// Presets are selected by exact equality on this value, so a preset with None or with
            /// combined flags is never picked by RebuildActivePresets.
            /// </summary>
            public OrientationFlags Flag;

            /// <summary>Euler angles (degrees) to apply when the object is held.</summary>
            public Vector3 RotationEuler;

            /// <summary>Local-space offset added on top of the player's hold target.</summary>
            public Vector3 HoldOffset;
        }

        private static readonly float SnapDelayTime;

        private Rigidbody _rigidbody;
        private PlayerCollisionIgnorer _playerCollisionIgnorer;
        private LayerMask _blockerLayers;
        private string[] _ignoredTagsWhenHeld;
        private float _collisionBuffer;
        private Collider[] _ownColliders;
        private float _boundingSphereRadius;
        private Vector3 _offset;
        private OrientationFlags _allowedOrientations;
        private OrientationPreset[] _orientationPresets;
        private float _maxSnapDistance;
        private Transform _rootTransform;
        private RaycastHit[] _shapeCastHits;
        private float _timeOutsideSnapRange;
        private int _currentOrientationIndex;
        private OrientationPreset[] _activePresets;


        /// <summary>
        /// Indicates whether the current orientation can be cycled through.
        /// Returns true if there are multiple valid orientations available.
        /// </summary>
        public virtual bool CanOrient => _activePresets != null && _activePresets.Length > 1;

        /// <summary>
        /// Gets the currently active orientation preset based on the current orientation index.
        /// If no active presets exist, returns a default orientation preset.
        /// </summary>
        public OrientationPreset CurrentOrientationPreset =>
            _activePresets != null && _activePresets.Length > 0
                ? _activePresets[_currentOrientationIndex % _activePresets.Length]
                : new OrientationPreset { Flag = OrientationFlags.Default };

        /// <summary>
        /// Gets the rotation Quaternion for the current orientation preset.
        /// </summary>
        private Quaternion CurrentOrientationRotation => Quaternion.Euler(CurrentOrientationPreset.RotationEuler);

        /// <summary>
        /// Gets the current hold offset vector from the active orientation preset.
        /// </summary>
        private Vector3 CurrentHoldOffset => CurrentOrientationPreset.HoldOffset;

        /// <summary>
        /// Called when the script instance is being loaded.
        /// </summary>
        public RigidbodyPlayerHoldable()
        {
        }

        /// <summary>
        /// Wraps a native holdable (TextRigidbodyPlayerHoldable, reached from a pointer).
        /// </summary>
        public RigidbodyPlayerHoldable(IntPtr pointer) : base(pointer)
        {
        }

        private void Awake()
        {
            _rigidbody = GetComponent<Rigidbody>();
            if (_rigidbody != null)
            {
                // Kinematic with no gravity, so the physics engine never moves the object; its
                // pose is set by code while held.
                _rigidbody.isKinematic = true;
                _rigidbody.useGravity = false;
            }

            _playerCollisionIgnorer = GetComponent<PlayerCollisionIgnorer>();
            _rootTransform = transform.root;

            // Collider and preset caching happens only in play mode. In the editor, OnValidate
            // refreshes the colliders and radius instead.
            if (UnityEngine.Application.isPlaying)
            {
                CacheComponents();
                RebuildActivePresets();
            }
        }

        /// <summary>
        /// Called when a property value changes in the inspector.
        /// </summary>
        private void OnValidate()
        {
            //Runtime sphere cast won't be valid if the object has already cast it's own bounding sphere size
            //so we can only visually track the player's current holdable
            //in edit mode 
            RecalculateBoundingSphereRadius_Manual();


            AutoPopulateHoldColliders();
        }

        /// <summary>
        /// Visual recalculation method for in-editor only
        /// </summary>
        [Button]
        void RecalculateBoundingSphereRadius_Manual()
        {
            // These references are fetched again because OnValidate can run before Awake has set
            // them.
            _playerCollisionIgnorer = GetComponent<PlayerCollisionIgnorer>();
            _rootTransform = transform.root;

            CacheComponents();
        }


        /// <summary>
        /// Initializes the hold colliders by collecting all Collider components in the object and its children
        /// </summary>
        /// <remarks>
        /// This method:
        /// 1. Gets all colliders from the object and its children
        /// 2. Filters out ignored colliders based on tags
        /// 3. Stores the filtered colliders in the _ownColliders array
        /// </remarks>
        [Button, FoldoutGroup("Debugging")]
        void AutoPopulateHoldColliders()
        {
            // Colliders on inactive children are not returned, so they are left out of
            // _ownColliders.
            var colliders = GetComponentsInChildren<Collider>();
            var list = new System.Collections.Generic.List<Collider>();
            foreach (var c in colliders)
            {
                // This also skips colliders that Unity has destroyed but that still compare equal
                // to null.
                if (c == null) continue;
                if (IsIgnoredTag(c)) continue;
                list.Add(c);
            }

            // The array is replaced as a whole on each call, so repeated calls never add
            // duplicates.
            _ownColliders = list.ToArray();
        }

        /// <summary>
        /// Notifies debug listeners of the visibility change when the component is disabled.
        /// </summary>
        private void OnDisable()
        {
            // Listeners are told the view is hidden whenever the component is disabled, including
            // when it is destroyed.
            foreach (var listener in GizmoDebugger.DebugListeners)
                listener.ViewVisibilityChanged(false);
        }


        /// <summary>
        /// Caches the boundingsphere and the bounds collider components for the object.
        /// Retrieves and stores all colliders in the object and its children.
        /// </summary>
        [ShowInInspector, FoldoutGroup("Debugging"), GizmoDebugElement(DebugType.Transient, DebugMember.MethodInvocation)]
        void CacheComponents()
        {
            RecalculateBoundingSphereRadiusFromMeshes();

            AutoPopulateHoldColliders();
        }

        /// <summary>
        /// Rebuilds the list of active orientation presets by filtering allowed orientations.
        /// </summary>
        [ShowInInspector, FoldoutGroup("Debugging"), GizmoDebugElement(DebugType.Transient, DebugMember.FieldReference)]
        void RebuildActivePresets()
        {
            // With no presets, _activePresets keeps its previous value, and a null array leaves
            // CanOrient false and yields a zero-rotation, zero-offset Default preset.
            if (_orientationPresets == null) return;

            var list = new System.Collections.Generic.List<OrientationPreset>();

            // Always include Default preset
            foreach (var preset in _orientationPresets)
            {
                // Only the first Default preset is taken. If none exists, the list may hold only a
                // Vertical preset or be empty.
                if (preset.Flag == OrientationFlags.Default)
                {
                    list.Add(preset);
                    break;
                }
            }

            // Optionally include Vertical if flag is set
            if ((_allowedOrientations & OrientationFlags.Vertical) != 0)
            {
                // Vertical is added only when allowed, which gives at most two active presets.
                foreach (var preset in _orientationPresets)
                {
                    if (preset.Flag == OrientationFlags.Vertical)
                    {
                        list.Add(preset);
                        break;
                    }
                }
            }

            // Default comes first, so index 0 is the default orientation whenever a Default preset
            // exists. The index is not reset here; CurrentOrientationPreset wraps it with a
            // modulo, so a stale index still stays in range.
            _activePresets = list.ToArray();
        }

        /// <summary>
        /// Cycles to the next orientation preset in the sequence.
        /// Increments the current orientation index and wraps around to the first orientation when reaching the end.
        /// </summary>
        public override void CycleOrientation()
        {
            if (!CanOrient || _activePresets == null || _activePresets.Length == 0) return;
            // With two active presets the index alternates 0, 1, 0. The length checks above
            // prevent a modulo by zero if an override of CanOrient returns true with no presets.
            _currentOrientationIndex = (_currentOrientationIndex + 1) % _activePresets.Length;
        }

        /// <summary>
        /// Attempts to set the orientation to a specific preset based on the provided orientation flags.
        /// </summary>
        /// <param name="flag">The orientation flags that specify the desired preset.</param>
        /// <returns>True if a matching preset was found and set; otherwise, false.</returns>
        public bool TrySetOrientation(OrientationFlags flag)
        {
            if (_activePresets == null || _activePresets.Length == 0) return false;

            for (int i = 0; i < _activePresets.Length; i++)
            {
                // Flags are compared exactly, not bitwise, so a combined value such as Default |
                // Vertical matches only a preset holding that same value. The first match wins.
                if (_activePresets[i].Flag == flag)
                {
                    _currentOrientationIndex = i;
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Recalculates the bounding sphere radius by measuring the farthest vertex from the pivot point.
        /// Transforms local vertices to world space using the game object's scale and calculates the maximum distance.
        /// Does nothing if no mesh filter is found on the game object.
        /// </summary>
        [ShowInInspector, FoldoutGroup("Debugging"), GizmoDebugElement(DebugType.Transient, DebugMember.ConditionalField)]
        private void RecalculateBoundingSphereRadiusFromMeshes()
        {
            // Only the first active MeshFilter found, on this object or a child, is measured. If
            // none is found, the previous radius is kept.
            var mesh = GetComponentInChildren<MeshFilter>();
            
            if (mesh == null || mesh.sharedMesh == null)
                return;

            Vector3[] vertices = mesh.sharedMesh.vertices;
            // An empty vertex array leaves the radius at 0.
            float maxModelRadius = 0f;
            
            foreach (var vertex in vertices)
            {
                // Scale the vertex correctly to world space, then measure distance from this pivot
                Vector3 scaledVertex = Vector3.Scale(vertex, this.transform.localScale);
                // The distance is measured from the pivot, not the mesh centre. A mesh offset from
                // its pivot therefore gets a larger radius.
                float dist = scaledVertex.magnitude;
                maxModelRadius = Mathf.Max(dist, maxModelRadius);
            }

            _boundingSphereRadius = maxModelRadius;
        }
        
        /// <inheritdoc />
        public override void OnPickUp()
        {
        }

        /// <inheritdoc />
        public override void OnDrop()
        {
          
        }


        /// <summary>
        /// Checks if a given collider's tag is in the list of ignored tags
        /// </summary>
        /// <param name="col">The collider to check</param>
        /// <returns>True if the collider's tag is ignored, false otherwise</returns>
        [ShowInInspector, FoldoutGroup("Debugging"), GizmoDebugElement(DebugType.Frame, DebugMember.MethodInvocation)]
        bool IsIgnoredTag(Collider col)
        {
            var unityTags = _ignoredTagsWhenHeld;
            // A null or empty tag list keeps every collider.
            if (unityTags == null || unityTags.Length == 0)
                return false;

            var tag = col.tag;

            // Tags are compared case-insensitively, so "Handle" and "handle" both match.
            foreach (var ignored in unityTags)
                if (string.Equals(tag, ignored, StringComparison.OrdinalIgnoreCase))
                    return true;

            return false;
        }

        /// <summary>
        /// Calculates the maximum scale component of a transform by comparing its local X, Y, and Z scales.
        /// Used to determine the largest dimension of a transformed object.
        /// </summary>
        /// <param name="t">The transform to evaluate</param>
        /// <returns>The largest scale component among X, Y, and Z</returns>
        [FoldoutGroup("Debugging"), GizmoDebugElement(DebugType.Invisible, DebugMember.StaticMethod)]
        static float GetMaxScale(Transform t)
        {
            var s = t.localScale;
            // Only local scale is read, so parent scaling is ignored. A mirrored axis counts as
            // smaller: (-3, 1, 1) gives 1.
            return Mathf.Max(s.x, s.y, s.z);
        }

        /// <summary>
        /// Determines if a collider belongs to this object by checking if it is the same object or a descendant.
        /// </summary>
        /// <param name="col">The collider to check</param>
        /// <returns>True if the collider belongs to this object, otherwise false</returns>
        [ShowInInspector, FoldoutGroup("Debugging")]
        bool IsOwnCollider(Collider col)
        {
            // A null collider never counts as this object's own.
            if (col == null) return false;
            var t = col.transform;

            // treat as own if it's this object or any child of this object
            return t == transform || t.IsChildOf(transform);
        }
    }
}
