using System.Collections.Generic;
using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// Keeps the objects attached to a container (shelved, packed or lit items shown on it); when the
    /// container is dropped they come off it and stay in the world where they are.
    /// </summary>
    public class ContainerAttachmentService : MonoBehaviour
    {
        public Dictionary<HoldableContainerObject, List<Transform>> _attached = new();

        public void OnDropAttachedItems(HoldableContainerObject container)
        {
            if (!_attached.Remove(container, out var attached))
                return;
            foreach (var item in attached)
            {
                if (item != null)
                    item.SetParent(null, true);
            }
        }
    }
}
