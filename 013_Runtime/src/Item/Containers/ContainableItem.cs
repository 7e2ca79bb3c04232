using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Runtime.Audio;
using Runtime.Item.Shelving;
using Runtime.Player.View;
using UnityEngine;


namespace Runtime.Item.Containers
{
    public class ContainableItem : MonoBehaviour
    {
        public enum ContainedItemPhysicsMode { None, NonFPS, FPS }

        #region FIELDS

        /// <summary>
        /// Static, so one layer name is shared by every ContainableItem instance.
        /// </summary>
        public static string NonFPSPhysicsLayerName;

        public ItemObject ItemObject;

        public OutlineHandler _outlineHandler;

        public GameObject _interactionViewPrefab;

        public AudioSourceController _audioSourceController;

        public GameObject _view;

        public Il2CppReferenceArray<Collider> _viewColliders;

        public AudioOnCollision _audioOnCollision;

        public Rigidbody _viewRigidbody;

        public Vector3 _initialScale;

        public bool _isContained;

        /// <summary>
        /// Layer per Transform, so each child's own layer index can be stored separately rather
        /// than one value for the whole hierarchy.
        /// </summary>
        public Dictionary<Transform, int> _defaultLayers;

        #endregion

        public ContainableItem()
        {
        }

        /// <summary>
        /// Wraps an item that native code hands over, as the container physics registry's arrays hold it.
        /// </summary>
        public ContainableItem(System.IntPtr pointer) : base(pointer)
        {
        }

        #region PROPERTIES

        /// <summary>
        /// Private setters: only this class assigns these four values; other code can only read
        /// them.
        /// </summary>
        public float ViewScaleMultiplier { get; private set; }

        public float Size { get; private set; }

        public ShelvableObject Shelvable { get; private set; }

        public PackableObject Packable { get; private set; }

        /// <summary>
        /// The share of one container this item fills (Size under the name the containers read).
        /// </summary>
        public float Volume => Size;

        /// <summary>
        /// Set once the item is taken out of a container.
        /// </summary>
        public bool IsPickedUp { get; set; }

        #endregion

        /// <summary>
        /// Shows the item inside a container: its view sits at the container's spawn point, held
        /// still unless a physics mode lets it move.
        /// </summary>
        public void RegisterVisual(Transform spawnPoint, ContainedItemPhysicsMode physicsMode)
        {
            _isContained = true;
            var view = _view != null ? _view.transform : transform;
            view.SetParent(spawnPoint, false);
            view.localPosition = Vector3.zero;
            if (_viewRigidbody != null)
                _viewRigidbody.isKinematic = physicsMode == ContainedItemPhysicsMode.None;
        }
    }
}
