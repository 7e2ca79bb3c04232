using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// The player's body as the HUD holds it: its character controller and what turns it.
    /// </summary>
    public class HudPlayerController : MonoBehaviour
    {
        public CharacterController CharacterController;
        public OrientController OrientController;
    }
}
