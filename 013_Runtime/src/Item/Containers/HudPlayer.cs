using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// The player as the HUD holds it: the holder that carries containers in front of the player.
    /// </summary>
    public class HudPlayer : MonoBehaviour
    {
        public ObjectContainerHolder PlayerObjectContainerHolder;
    }
}
