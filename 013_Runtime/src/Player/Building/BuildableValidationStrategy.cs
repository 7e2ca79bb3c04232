using UnityEngine;

namespace Runtime.Player.Building
{
    /// <summary>
    /// Unlike the positioning and rotation strategies, this is a component on a GameObject.
    /// </summary>
    public abstract class BuildableValidationStrategy : MonoBehaviour
    {
        public abstract bool CanPlace(Buildable buildable);
    }
}
