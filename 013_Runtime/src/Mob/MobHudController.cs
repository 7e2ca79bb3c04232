using UnityEngine;

namespace Runtime.Mob
{
    /// <summary>
    /// The panels a mob shows above its head; a dead mob's HUD is switched off.
    /// </summary>
    public class MobHudController : MonoBehaviour
    {
        public void Deactivate()
        {
            gameObject.SetActive(false);
        }
    }
}
