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

        public void SpawnPrefab()
        {

        }
    }
}
