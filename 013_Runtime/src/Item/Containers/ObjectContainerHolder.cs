using Runtime.Player.Interactions;
using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// Where the player carries a container: the point it is held at, and the interactable the
    /// player is looking at.
    /// </summary>
    public class ObjectContainerHolder : MonoBehaviour
    {
        public Transform PositionTransform;
        public BasePlayerInteractable CurrentFocus;
    }
}
