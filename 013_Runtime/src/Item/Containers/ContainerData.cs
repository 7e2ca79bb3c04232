using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// Per-container tuning asset: item capacity, creature count, and space each creature needs.
    /// </summary>
    public class ContainerData : ScriptableObject
    {
        [field: SerializeField]
        public int Capacity { get; private set; } = 240;

        [field: SerializeField]
        public int MobCapacity { get; private set; } = 20;

        [field: SerializeField]
        public float MobWorldSpaceRequired { set; get; } = 1.0f;

        /// <summary>What the container holds when it is spawned.</summary>
        public ContainerObjectData ObjectData;

        /// <summary>The container's contents object in the scene, while it is spawned.</summary>
        [System.NonSerialized]
        public GameObject SpawnedObject;
    }
}
