using Runtime.Item.Containers;
using UnityEngine;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// The owner of a container-grabbing state: the storage whose container the mob takes.
    /// </summary>
    public class ContainerStorageTargetBehaviour : MonoBehaviour
    {
        public ContainerStorageObject _container;
    }
}
