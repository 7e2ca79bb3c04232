using Rewired;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Runtime.Player;
using Runtime.Player.Interactions;


namespace Runtime.Stage
{
    /// <summary>
    /// Exposes the object to spawn, the point to spawn it at and an offset vector as public fields
    /// that Unity serializes for the inspector.
    /// </summary>
    public class PrefabInstantiator : MonoBehaviour
    {
        public GameObject _prefab;

        public Transform _spawnTransform;

        public Vector3 _randomOffset;

        /// <summary>
        /// Places a copy of the prefab at the spawn point, moved by up to the offset along each axis.
        /// </summary>
        public void SpawnPrefab()
        {
            var offset = new Vector3(
                UnityEngine.Random.Range(-_randomOffset.x, _randomOffset.x),
                UnityEngine.Random.Range(-_randomOffset.y, _randomOffset.y),
                UnityEngine.Random.Range(-_randomOffset.z, _randomOffset.z));
            var spawned = Instantiate(_prefab);
            spawned.transform.position = _spawnTransform.position + offset;
        }
    }
}
