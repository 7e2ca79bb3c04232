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
    }
}
