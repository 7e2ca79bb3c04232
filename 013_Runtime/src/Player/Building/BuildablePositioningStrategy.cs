using UnityEngine;

namespace Runtime.Player.Building
{
    public abstract class BuildablePositioningStrategy : ScriptableObject
    {
        /// <summary>
        /// As a ScriptableObject, one strategy asset can be shared by many buildables.
        /// </summary>
        public abstract bool TryUpdatePosition(Buildable buildable, Transform toTransform, float localX, float localY);
    }
}
