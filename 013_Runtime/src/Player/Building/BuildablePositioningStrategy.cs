using UnityEngine;

namespace Runtime.Player.Building
{
    public abstract class BuildablePositioningStrategy : ScriptableObject
    {
        protected BuildablePositioningStrategy()
        {
        }

        /// <summary>
        /// Wraps an existing native object, for the wrapper strategies that derive from this base.
        /// </summary>
        protected BuildablePositioningStrategy(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// As a ScriptableObject, one strategy asset can be shared by many buildables.
        /// </summary>
        public abstract bool TryUpdatePosition(Buildable buildable, Transform toTransform, float localX, float localY);
    }
}
